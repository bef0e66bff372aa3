namespace POSClient
{
    /// <summary>
    /// The carriers of the shipping documents: Code is the carrier's code in the back end and the
    /// first two letters of its bills (the screens switch on it); KeyName and KeyCertify are the
    /// carrier's credentials passed to the back end's integration calls.
    /// </summary>
    public static class Transporters
    {
        public static class NorreRia
        {
            public const string Code = "FS", Name = "Nhất Tín", KeyName = "<NORRERIA_KEY_NAME>", KeyCertify = "<NORRERIA_KEY_CERTIFY>";
        }
        public static class Kerry
        {
            public const string Code = "FK", Name = "Kerry", KeyName = "<KERRY_KEY_NAME>", KeyCertify = "<KERRY_KEY_CERTIFY>";
        }
        public static class Viettel
        {
            public const string Code = "FV", Name = "Viettel", KeyName = "<VIETTEL_KEY_NAME>", KeyCertify = "<VIETTEL_KEY_CERTIFY>";
        }
        public static class RalnoTro
        {
            public const string Code = "FG", Name = "RalnoTro", KeyName = "<RALNOTRO_KEY_NAME>", KeyCertify = "<RALNOTRO_KEY_CERTIFY>";
        }
        public static class VNCPost
        {
            public const string Code = "VF", Name = "VNCPost", KeyName = "<VNCPOST_KEY_NAME>", KeyCertify = "<VNCPOST_KEY_CERTIFY>";
        }
        public static class Vietstar
        {
            public const string Code = "VS", Name = "Vietstar", KeyName = "<VIETSTAR_KEY_NAME>", KeyCertify = "<VIETSTAR_KEY_CERTIFY>";
        }
        public static class Express247
        {
            public const string Code = "FE", Name = "247Express", KeyName = "<EXPRESS247_KEY_NAME>", KeyCertify = "<EXPRESS247_KEY_CERTIFY>";
        }
    }
}
