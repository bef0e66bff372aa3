// Stand-in for DevExpress (no registry serves it): the type names of namespace DevExpress.XtraEditors.Repository that the clients use.
// Members are added by the partial declarations beside this folder.
namespace DevExpress.XtraEditors.Repository
{
    public enum ExportMode { DisplayText, Value }
    public partial class RepositoryItem : global::System.ComponentModel.Component { }
    public partial class RepositoryItemButtonEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit { }
    public partial class RepositoryItemCalcEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemPopupBase { }
    public partial class RepositoryItemCheckEdit : global::DevExpress.XtraEditors.Repository.RepositoryItem { }
    public partial class RepositoryItemCheckedComboBoxEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit { }
    public partial class RepositoryItemCollection { }
    public partial class RepositoryItemColorEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemPopupBase { }
    public partial class RepositoryItemComboBox : global::DevExpress.XtraEditors.Repository.RepositoryItemPopupBase { }
    public partial class RepositoryItemDateEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemPopupBase { }
    public partial class RepositoryItemFontEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox { }
    public partial class RepositoryItemGridLookUpEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase { }
    public partial class RepositoryItemHyperLinkEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit { }
    public partial class RepositoryItemImageComboBox : global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox { }
    public partial class RepositoryItemImageEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemPopupBase { }
    public partial class RepositoryItemLookUpEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase { }
    public partial class RepositoryItemLookUpEditBase : global::DevExpress.XtraEditors.Repository.RepositoryItemPopupBase { }
    public partial class RepositoryItemMarqueeProgressBar : global::DevExpress.XtraEditors.Repository.RepositoryItem { }
    public partial class RepositoryItemMemoEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit { }
    public partial class RepositoryItemPictureEdit : global::DevExpress.XtraEditors.Repository.RepositoryItem { }
    public partial class RepositoryItemPopupBase : global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit { }
    public partial class RepositoryItemPopupContainerEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemPopupBase { }
    public partial class RepositoryItemProgressBar : global::DevExpress.XtraEditors.Repository.RepositoryItem { }
    public partial class RepositoryItemRadioGroup : global::DevExpress.XtraEditors.Repository.RepositoryItem { }
    public partial class RepositoryItemSearchLookUpEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase { }
    public partial class RepositoryItemSpinEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit { }
    public partial class RepositoryItemTextEdit : global::DevExpress.XtraEditors.Repository.RepositoryItem { }
    public partial class RepositoryItemTimeEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit { }
}
