/*
 * Holds four values tagged onto a button: a string key and three integers that mirror the Field,
 * TypeOne and TypeTwo keys of DTO_QA_DefineTools rows. Either construct it empty and set the
 * properties, or pass all four values at once.
 */
namespace POSClient.Form
{
    public class DTO_QA_ButtonTag
    {
        private string _buttonKey;

        private int _field;

        private int _typeOne;

        private int _typeTwo;

        public string ButtonKey
        {
            get => _buttonKey;
            set => _buttonKey = value;
        }

        public int Field
        {
            get => _field;
            set => _field = value;
        }

        public int TypeOne
        {
            get => _typeOne;
            set => _typeOne = value;
        }

        public int TypeTwo
        {
            get => _typeTwo;
            set => _typeTwo = value;
        }

        public DTO_QA_ButtonTag()
        {
        }

        /// <summary>
        /// Arguments are positional, in key, Field, TypeOne, TypeTwo order.
        /// </summary>
        public DTO_QA_ButtonTag(string strButtonKey, int intField, int intTypeOne, int intTypeTwo)
        {
            this.ButtonKey = strButtonKey;
            this.Field = intField;
            this.TypeOne = intTypeOne;
            this.TypeTwo = intTypeTwo;
        }
    }
}
