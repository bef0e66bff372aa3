// Stand-in for DevExpress LookAndFeel, Skins and UserSkins (no registry serves them): skin names are kept and applied as a no-op look.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    /// <summary>The skin a control (or, through Default, the whole program) is drawn with; the name is kept, the look stays plain.</summary>
    public partial class UserLookAndFeel
    {
        private static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel { UseDefaultLookAndFeel = false, SkinName = "DevExpress Style" };
        private string skinName;

        public UserLookAndFeel()
        {
            UseDefaultLookAndFeel = true;
        }

        /// <summary>The program-wide look that controls follow while UseDefaultLookAndFeel is set.</summary>
        public static UserLookAndFeel Default { get { return defaultLookAndFeel; } }

        /// <summary>The skin name: this object's own, or the program-wide one while UseDefaultLookAndFeel is set.</summary>
        public string SkinName
        {
            get { return UseDefaultLookAndFeel && this != defaultLookAndFeel ? defaultLookAndFeel.SkinName : skinName; }
            set { skinName = value; }
        }

        public LookAndFeelStyle Style { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
        public bool UseWindowsXPTheme { get; set; }

        public void SetSkinStyle(string skinName)
        {
            UseDefaultLookAndFeel = false;
            SkinName = skinName;
        }
    }

    /// <summary>The designer component that holds the program-wide look.</summary>
    public partial class DefaultLookAndFeel
    {
        public DefaultLookAndFeel() { }

        public DefaultLookAndFeel(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }
    }
}

namespace DevExpress.Skins
{
    public partial class SkinManager
    {
        /// <summary>Lets forms take the skin: the stand-in draws plain forms, so there is nothing to switch on.</summary>
        public static void EnableFormSkins() { }
    }
}

namespace DevExpress.UserSkins
{
    public partial class BonusSkins
    {
        /// <summary>Registers the extra skin names: names are accepted as they come, so there is nothing to register.</summary>
        public static void Register() { }
    }
}
