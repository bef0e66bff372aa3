// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraPrinting.BarCode that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraPrinting.BarCode
{
    public enum Code128Charset { CharsetB }
    public enum QRCodeCompactionMode { Byte }
    public enum QRCodeVersion { Version2 }
    public partial class Code128Generator : global::DevExpress.XtraPrinting.BarCode.BarCodeGeneratorBase { }
    public partial class QRCodeGenerator : global::DevExpress.XtraPrinting.BarCode.BarCodeGeneratorBase { }
}
