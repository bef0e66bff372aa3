/*
 * Defines plain data holders nested inside and alongside the POS356_1 form. Each class only stores
 * values through get/set pairs over private fields, with an empty constructor and one that copies
 * every argument into the matching property. No class validates, converts or derives anything, so
 * whatever a caller passes is stored as given, including null strings and out-of-range numbers.
 * ComboboxRebate_header wraps a BindingList of ComboboxRebate entries with a count.
 * List_Time_DinhNghia keeps dates both as strings and as DateTimeOffset values, and Item_Dinhnghia
 * and ItemExclusion_Dinhnghia share most of their fields. The only rule callers must keep is
 * positional: arguments must follow each constructor's parameter order.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Web;
using System.Web.UI;
using System.Net.NetworkInformation;
using RestSharp;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.Data;
using DevExpress.XtraReports;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using POSClient.Class;
using POSClient.Report;
using Ionic.Zip;
using Newtonsoft.Json;
using global::System.Data;
namespace POSClient.Form
{
  public partial class POS356_1 : XtraForm
  {
    public partial class Rebate_UpdateTool
    {
      /// <summary>
      /// Name has no backing check, so a null display name passes straight through.
      /// </summary>
      public string Name { get; set; }

      /// <summary>
      /// Leaves Name null until it is set.
      /// </summary>
      public Rebate_UpdateTool()
      {
      }

      /// <summary>
      /// Arguments come in the order line, value, display name; the name ends up in Name.
      /// </summary>
      public Rebate_UpdateTool(int pline, string p_Value, string p_Name)
      {
        this.line = pline;
        this.Value = p_Value;
        this.Name = p_Name;
      }
    }

    /// <summary>
    /// Being private to the form, only the form's code can create or read it. It holds one string
    /// in U_IMei with no format or length check.
    /// </summary>
    private class DTO_DataImport_Imei
    {
      private string _uImei;
      public string U_IMei
      {
        get => this._uImei;
        set => this._uImei = value;
      }
    }
  }

    /// <summary>
    /// totalCount and items are set independently, and nothing keeps totalCount equal to
    /// items.Count. For example, totalCount can be 50 while items holds 10 entries.
    /// </summary>
    public class ComboboxRebate_header
  {
    private int _totalCount;
    /// <summary>
    /// BindingList raises ListChanged when entries are added or removed, so a control bound to the
    /// list sees those edits. Replacing the whole list through the items setter raises no
    /// notification, because the setter is a plain field store.
    /// </summary>
    private BindingList<ComboboxRebate> _items;
    public int totalCount
    {
      get => this._totalCount;
      set => this._totalCount = value;
    }

    public BindingList<ComboboxRebate> items
    {
      get => this._items;
      set => this._items = value;
    }

    /// <summary>
    /// Leaves items null and totalCount 0, so readers must check items for null before enumerating
    /// it.
    /// </summary>
    public ComboboxRebate_header()
    {
    }

    public ComboboxRebate_header(
        int p_totalCount,
        BindingList<ComboboxRebate> p_items)
    {
      // Stores the caller's list reference itself, so later changes made through that list also
      // show through items.
      this.totalCount = p_totalCount;
      this.items = p_items;
    }
  }

  /// <summary>
  /// Carries a single int id; the empty constructor leaves it 0.
  /// </summary>
  public class List_RebateHotSale_DinhNghia
  {
    private int _id;
    public int id
    {
      get => this._id;
      set => this._id = value;
    }

    public List_RebateHotSale_DinhNghia()
    {
    }

    public List_RebateHotSale_DinhNghia(int p_id) => this.id = p_id;
  }

  /// <summary>
  /// Keeps each range twice: as StartDate/EndDate strings and as FormDateoffset/ToDateoffset
  /// values. Nothing parses one form into the other, so the two agree only if the caller builds
  /// them that way.
  /// </summary>
  public class List_Time_DinhNghia
  {
    private int _id;
    private int _rebateId;
    private string _startDate;
    private string _endDate;
    /// <summary>
    /// With the empty constructor both offsets stay at default(DateTimeOffset). That is an ordinary
    /// value, not a null marker, so an unset range cannot be told apart from a real one.
    /// </summary>
    private DateTimeOffset _fromDateOffset;
    private DateTimeOffset _toDateOffset;
    public int id
    {
      get => this._id;
      set => this._id = value;
    }

    public int Rebateid
    {
      get => this._rebateId;
      set => this._rebateId = value;
    }

    public string StartDate
    {
      get => this._startDate;
      set => this._startDate = value;
    }

    public string EndDate
    {
      get => this._endDate;
      set => this._endDate = value;
    }

    /// <summary>
    /// The property is spelled FormDateoffset but is backed by _fromDateOffset; callers use this
    /// spelling.
    /// </summary>
    public DateTimeOffset FormDateoffset
    {
      get => this._fromDateOffset;
      set => this._fromDateOffset = value;
    }

    public DateTimeOffset ToDateoffset
    {
      get => this._toDateOffset;
      set => this._toDateOffset = value;
    }

    public List_Time_DinhNghia()
    {
    }

    public List_Time_DinhNghia(
        int p_id,
        int p_Rebateid,
        string p_StartDate,
        string p_EndDate,
        DateTimeOffset p_FormDateoffset,
        DateTimeOffset p_ToDateoffset)
    {
      this.id = p_id;
      this.Rebateid = p_Rebateid;
      // EndDate is assigned before StartDate. The setters are plain stores with no cross-check, so
      // the order has no effect and an end earlier than the start is accepted.
      this.EndDate = p_EndDate;
      this.StartDate = p_StartDate;
      this.FormDateoffset = p_FormDateoffset;
      this.ToDateoffset = p_ToDateoffset;
    }
  }

  /// <summary>
  /// Pairs two numbers, enumType and value, each with its own description string, under an id.
  /// Nothing ties a description to its number, so they stay consistent only as the caller supplies
  /// them.
  /// </summary>
  public class ComboboxRebate
  {
    private int _id;
    private int _enumType;
    private string _enumTypeDescription;
    private int _value;
    private string _valueDescription;
    public int id
    {
      get => this._id;
      set => this._id = value;
    }

    public int enumType
    {
      get => this._enumType;
      set => this._enumType = value;
    }

    public string enumTypeDescription
    {
      get => this._enumTypeDescription;
      set => this._enumTypeDescription = value;
    }

    /// <summary>
    /// Inside this setter the keyword value means the incoming argument, not the property. The
    /// constructor writes this.value, which goes through the property.
    /// </summary>
    public int value
    {
      get => this._value;
      set => this._value = value;
    }

    public string valueDescription
    {
      get => this._valueDescription;
      set => this._valueDescription = value;
    }

    public ComboboxRebate()
    {
    }

    public ComboboxRebate(
        int p_id,
        int p_enumType,
        string p_enumTypeDescription,
        int p_value,
        string p_valueDescription)
    {
      this.id = p_id;
      this.enumType = p_enumType;
      this.enumTypeDescription = p_enumTypeDescription;
      this.value = p_value;
      this.valueDescription = p_valueDescription;
    }
  }

  /// <summary>
  /// Holds name/code pairs for ng, group, firm and model, plus line numbers and pricing fields.
  /// modelCode, priceType, price and targetPercent are nullable, so an absent value stays null
  /// rather than collapsing to 0.
  /// </summary>
  public class Item_Dinhnghia
  {
    private int _id;
    private int _rebateHeaderId;
    private int _rebateAdjustmentLineNumber;
    private int _linenum;
    private string _ngName;
    private string _groupName;
    private string _firmName;
    private string _modelName;
    private string _name;
    private int? _modelCode;
    private int? _priceType;
    private double? _price;
    private double? _targetPercent;
    private string _code;
    private string _groupCode;
    private string _ngCode;
    private string _firmCode;
    private string _loaitru;
    public int id
    {
      get => this._id;
      set => this._id = value;
    }

    public int rebateHeaderId
    {
      get => this._rebateHeaderId;
      set => this._rebateHeaderId = value;
    }

    public int rebateAdjustmentLineNumber
    {
      get => this._rebateAdjustmentLineNumber;
      set => this._rebateAdjustmentLineNumber = value;
    }

    public int Linenum
    {
      get => this._linenum;
      set => this._linenum = value;
    }

    public string ngName
    {
      get => this._ngName;
      set => this._ngName = value;
    }

    public string groupName
    {
      get => this._groupName;
      set => this._groupName = value;
    }

    public string firmName
    {
      get => this._firmName;
      set => this._firmName = value;
    }

    public string modelName
    {
      get => this._modelName;
      set => this._modelName = value;
    }

    public string name
    {
      get => this._name;
      set => this._name = value;
    }

    public int? modelCode
    {
      get => this._modelCode;
      set => this._modelCode = value;
    }

    public int? priceType
    {
      get => this._priceType;
      set => this._priceType = value;
    }

    public double? price
    {
      get => this._price;
      set => this._price = value;
    }

    public double? targetPercent
    {
      get => this._targetPercent;
      set => this._targetPercent = value;
    }

    public string code
    {
      get => this._code;
      set => this._code = value;
    }

    public string groupCode
    {
      get => this._groupCode;
      set => this._groupCode = value;
    }

    public string ngCode
    {
      get => this._ngCode;
      set => this._ngCode = value;
    }

    public string firmCode
    {
      get => this._firmCode;
      set => this._firmCode = value;
    }

    public string Loaitru
    {
      get => this._loaitru;
      set => this._loaitru = value;
    }

    public Item_Dinhnghia()
    {
    }

    /// <summary>
    /// Takes 18 arguments by position. modelName comes before name, and the nullable modelCode,
    /// priceType, price and targetPercent sit between name and code. Many neighbouring parameters
    /// share a type, such as ngName and groupName, so swapping two of them still compiles and
    /// silently stores the values in the wrong properties.
    /// </summary>
    public Item_Dinhnghia(
        int p_id,
        int p_rebateHeaderId,
        int p_rebateAdjustmentLineNumber,
        int p_Linenum,
        string p_ngName,
        string p_groupName,
        string p_firmName,
        string p_modelName,
        string p_name,
        int? p_modelCode,
        int? p_priceType,
        double? p_price,
        double? p_targetPercent,
        string p_code,
        string p_groupCode,
        string p_ngCode,
        string p_firmCode,
        string p_Loaitru)
    {
      this.id = p_id;
      this.rebateHeaderId = p_rebateHeaderId;
      this.rebateAdjustmentLineNumber = p_rebateAdjustmentLineNumber;
      this.Linenum = p_Linenum;
      this.ngName = p_ngName;
      this.groupName = p_groupName;
      this.firmName = p_firmName;
      this.modelName = p_modelName;
      this.name = p_name;
      this.modelCode = p_modelCode;
      this.priceType = p_priceType;
      this.price = p_price;
      this.targetPercent = p_targetPercent;
      this.code = p_code;
      this.groupCode = p_groupCode;
      this.ngCode = p_ngCode;
      this.firmCode = p_firmCode;
      this.Loaitru = p_Loaitru;
    }
  }

  /// <summary>
  /// Has the same id, line-number and name/code fields as Item_Dinhnghia, but no priceType, price,
  /// targetPercent or Loaitru.
  /// </summary>
  public class ItemExclusion_Dinhnghia
  {
    private int _id;
    private int _rebateHeaderId;
    private int _rebateAdjustmentLineNumber;
    private int _linenum;
    private string _ngName;
    private string _groupName;
    private string _firmName;
    private string _name;
    private string _code;
    private string _groupCode;
    private string _ngCode;
    private string _firmCode;
    private int? _modelCode;
    private string _modelName;
    public int id
    {
      get => this._id;
      set => this._id = value;
    }

    public int rebateHeaderId
    {
      get => this._rebateHeaderId;
      set => this._rebateHeaderId = value;
    }

    public int rebateAdjustmentLineNumber
    {
      get => this._rebateAdjustmentLineNumber;
      set => this._rebateAdjustmentLineNumber = value;
    }

    public int Linenum
    {
      get => this._linenum;
      set => this._linenum = value;
    }

    public string ngName
    {
      get => this._ngName;
      set => this._ngName = value;
    }

    public string groupName
    {
      get => this._groupName;
      set => this._groupName = value;
    }

    public string firmName
    {
      get => this._firmName;
      set => this._firmName = value;
    }

    public string name
    {
      get => this._name;
      set => this._name = value;
    }

    public string code
    {
      get => this._code;
      set => this._code = value;
    }

    public string groupCode
    {
      get => this._groupCode;
      set => this._groupCode = value;
    }

    public string ngCode
    {
      get => this._ngCode;
      set => this._ngCode = value;
    }

    public string firmCode
    {
      get => this._firmCode;
      set => this._firmCode = value;
    }

    public int? modelCode
    {
      get => this._modelCode;
      set => this._modelCode = value;
    }

    public string modelName
    {
      get => this._modelName;
      set => this._modelName = value;
    }

    public ItemExclusion_Dinhnghia()
    {
    }

    /// <summary>
    /// The parameter order differs from Item_Dinhnghia's constructor: modelCode and modelName come
    /// last, after firmCode. Converting a call from one constructor to the other therefore needs
    /// the arguments reordered, not just trimmed.
    /// </summary>
    public ItemExclusion_Dinhnghia(
        int p_id,
        int p_rebateHeaderId,
        int p_rebateAdjustmentLineNumber,
        int p_Linenum,
        string p_ngName,
        string p_groupName,
        string p_firmName,
        string p_name,
        string p_code,
        string p_groupCode,
        string p_ngCode,
        string p_firmCode,
        int? p_modelCode,
        string p_modelName)
    {
      this.id = p_id;
      this.rebateHeaderId = p_rebateHeaderId;
      this.rebateAdjustmentLineNumber = p_rebateAdjustmentLineNumber;
      this.Linenum = p_Linenum;
      this.ngName = p_ngName;
      this.groupName = p_groupName;
      this.firmName = p_firmName;
      this.name = p_name;
      this.code = p_code;
      this.groupCode = p_groupCode;
      this.ngCode = p_ngCode;
      this.firmCode = p_firmCode;
      this.modelCode = p_modelCode;
      this.modelName = p_modelName;
    }
  }
}
