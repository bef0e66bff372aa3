/*
 * Holds one configuration entry. Four strings (property group, screen, property and function name)
 * place the entry, and it also has an integer Num plus Value and Description text. An entry can be
 * built empty and filled through setters, or filled in one step by the seven-argument constructor.
 */
namespace POSClient.Class
{
    public class DTO_RemoteConfig
    {
        string _PropertyGroup;
        string _Screen;
        string _Property;
        string _FunctionName;
        /// <summary>
        /// Stays 0 when the empty constructor is used and Num is never set.
        /// </summary>
        int _Num;
        /// <summary>
        /// A string whatever kind of setting the entry holds, so numbers or flags are stored as
        /// text and must be parsed wherever they are used.
        /// </summary>
        string _Value;
        string _Description;

        public string PropertyGroup
        {
            get { return _PropertyGroup; }
            set { _PropertyGroup = value; }
        }
        public string Screen
        {
            get { return _Screen; }
            set { _Screen = value; }
        }
        public string Property
        {
            get { return _Property; }
            set { _Property = value; }
        }
        public string FunctionName
        {
            get { return _FunctionName; }
            set { _FunctionName = value; }
        }
        public int Num
        {
            get { return _Num; }
            set { _Num = value; }
        }
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        //Tạo DTO 
        public DTO_RemoteConfig() { }
        //Tạo DTO kết contructor có tham số
        public DTO_RemoteConfig(
            string pPropertyGroup,
            string pScreen,
            string pProperty,
            string pFunctionName, 
            int pNum, 
            string pValue,
            string pDescription)
        {
            // Arguments are assigned through the properties in parameter order, and nulls are kept
            // as given.
            this.PropertyGroup = pPropertyGroup;
            this.Screen = pScreen;
            this.Property = pProperty;
            this.FunctionName = pFunctionName;
            this.Num = pNum;
            this.Value = pValue;
            this.Description = pDescription;
        }
    }
}
