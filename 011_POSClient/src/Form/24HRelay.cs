/*
 * Plain data holders for orders exchanged with a delivery service: request shapes for creating,
 * updating and cancelling an order, and response shapes carrying an order code, costs, extra
 * services and error details. Every class is private fields behind get/set properties with no
 * validation, defaults or logic, so unset strings and lists stay null and numbers stay zero.
 * Create and update requests are each wrapped in an outer class with a single OrderInfo property,
 * and the create response nests its order details and extra-service list the same way. Nothing
 * here sends or parses data; other code fills and reads these objects.
 */
using System;
using System.Collections.Generic;

namespace POSClient.Form
{
    /// <summary>
    /// Fields of a new order. Setters store values exactly as given, so required fields, string
    /// formats and numeric ranges are left to whoever fills the object; a freshly constructed
    /// instance has null strings and zero numbers throughout.
    /// </summary>
    public class Request_247Express_OrderInfo
    {
        private string m_ClientHubID;
        private string m_RepresentativeID;
        private string m_SenderPhone;
        private string m_ReceiverPhone;
        private string m_ReceiverName;
        private string m_ReceiverAddress;
        private string m_DetailAddress;
        private string m_ReceiverProvinceName;
        private string m_ReceiverDistrictName;
        private string m_ReceiverWardName;
        /// <summary>
        /// Weight is the only fractional quantity on the order; the dimensions and quantity below
        /// are whole numbers.
        /// </summary>
        private double m_RealWeight;
        private int m_Length;
        private int m_Width;
        private int m_Height;
        private int m_Quantity;
        private string m_Note;
        private string m_ServiceTypeID;
        private string m_MailerType;
        /// <summary>
        /// Stored as int, so a decimal amount must be converted explicitly before assignment, since
        /// C# has no implicit double-to-int conversion.
        /// </summary>
        private int m_CODAmount;
        private string m_ExternalCode;
        /// <summary>
        /// Coordinates are held as int rather than double; for example (int)10.78 is 10, so casting
        /// a raw decimal coordinate drops its fractional part.
        /// </summary>
        private int m_FromLat;
        private int m_FromLng;
        private int m_ToLat;
        private int m_ToLng;
        private int m_SpecialInstructionId;
        /// <summary>
        /// Fee and other-price values are strings, not numbers, so any number formatting must be
        /// done before they are assigned.
        /// </summary>
        private string m_InformFee;
        private string m_PriceOther;

        public string ClientHubID { get { return this.m_ClientHubID; } set { this.m_ClientHubID = value; } }
        public string RepresentativeID { get { return this.m_RepresentativeID; } set { this.m_RepresentativeID = value; } }
        public string SenderPhone { get { return this.m_SenderPhone; } set { this.m_SenderPhone = value; } }
        public string ReceiverPhone { get { return this.m_ReceiverPhone; } set { this.m_ReceiverPhone = value; } }
        public string ReceiverName { get { return this.m_ReceiverName; } set { this.m_ReceiverName = value; } }
        public string ReceiverAddress { get { return this.m_ReceiverAddress; } set { this.m_ReceiverAddress = value; } }
        public string DetailAddress { get { return this.m_DetailAddress; } set { this.m_DetailAddress = value; } }
        public string ReceiverProvinceName { get { return this.m_ReceiverProvinceName; } set { this.m_ReceiverProvinceName = value; } }
        public string ReceiverDistrictName { get { return this.m_ReceiverDistrictName; } set { this.m_ReceiverDistrictName = value; } }
        public string ReceiverWardName { get { return this.m_ReceiverWardName; } set { this.m_ReceiverWardName = value; } }
        public double RealWeight { get { return this.m_RealWeight; } set { this.m_RealWeight = value; } }
        public int Length { get { return this.m_Length; } set { this.m_Length = value; } }
        public int Width { get { return this.m_Width; } set { this.m_Width = value; } }
        public int Height { get { return this.m_Height; } set { this.m_Height = value; } }
        public int Quantity { get { return this.m_Quantity; } set { this.m_Quantity = value; } }
        public string Note { get { return this.m_Note; } set { this.m_Note = value; } }
        public string ServiceTypeID { get { return this.m_ServiceTypeID; } set { this.m_ServiceTypeID = value; } }
        public string MailerType { get { return this.m_MailerType; } set { this.m_MailerType = value; } }
        public int CODAmount { get { return this.m_CODAmount; } set { this.m_CODAmount = value; } }
        public string ExternalCode { get { return this.m_ExternalCode; } set { this.m_ExternalCode = value; } }
        public int FromLat { get { return this.m_FromLat; } set { this.m_FromLat = value; } }
        public int FromLng { get { return this.m_FromLng; } set { this.m_FromLng = value; } }
        public int ToLat { get { return this.m_ToLat; } set { this.m_ToLat = value; } }
        public int ToLng { get { return this.m_ToLng; } set { this.m_ToLng = value; } }
        public int SpecialInstructionId { get { return this.m_SpecialInstructionId; } set { this.m_SpecialInstructionId = value; } }
        public string InformFee { get { return this.m_InformFee; } set { this.m_InformFee = value; } }
        public string PriceOther { get { return this.m_PriceOther; } set { this.m_PriceOther = value; } }

    }
    /// <summary>
    /// Pairs a service ID string with an integer Type; no Type values are listed or checked here.
    /// </summary>
    public class Express_ExtraService
    {
        private string m_ServiceID;
        private int m_Type;
        public string ServiceID { get { return this.m_ServiceID; } set { this.m_ServiceID = value; } }
        public int Type { get { return this.m_Type; } set { this.m_Type = value; } }
    }

    /// <summary>
    /// Outer wrapper for a create request; its only member starts null and must be assigned before
    /// the wrapper carries any order data.
    /// </summary>
    public class Request_247Express_DOInfos
    {
        private Request_247Express_OrderInfo m_Request_247Express_OrderInfo;
        /// <summary>
        /// The public name is OrderInfo even though the backing field is named after the type, so
        /// code that works from property names, such as a property-based serializer, sees only
        /// OrderInfo.
        /// </summary>
        public Request_247Express_OrderInfo OrderInfo { get { return this.m_Request_247Express_OrderInfo; } set { this.m_Request_247Express_OrderInfo = value; } }
    }
    /// <summary>
    /// One priced extra service in a response; Cost is a double, so summing costs can show binary
    /// rounding, e.g. 0.1 + 0.2 gives 0.30000000000000004.
    /// </summary>
    public class Response_247Express_ExtraService
    {
        private string m_ServiceName;
        private string m_ServiceID;
        private double m_Cost;
        public string ServiceName { get { return this.m_ServiceName; } set { this.m_ServiceName = value; } }
        public string ServiceID { get { return this.m_ServiceID; } set { this.m_ServiceID = value; } }
        public double Cost { get { return this.m_Cost; } set { this.m_Cost = value; } }
    }

    /// <summary>
    /// Result details for an order: its code, a total cost and the extra services. Nothing here
    /// checks that TotalServiceCost equals the sum of the ExtraServices costs.
    /// </summary>
    public class Response_247Express_OrderInfo
    {
        private string m_OrderCode;
        private double m_TotalServiceCost;
        private List< Response_247Express_ExtraService> m_ExtraServices;
        public string OrderCode { get { return this.m_OrderCode; } set { this.m_OrderCode = value; } }
        public double TotalServiceCost { get { return this.m_TotalServiceCost; } set { this.m_TotalServiceCost = value; } }
        /// <summary>
        /// The list is null until assigned, so a reader must check for null before iterating or
        /// counting it.
        /// </summary>
        public List<Response_247Express_ExtraService> ExtraServices { get { return this.m_ExtraServices; } set { this.m_ExtraServices = value; } }
    }

    /// <summary>
    /// Top-level response shape holding error information alongside order details; which of these
    /// are filled depends on the code that populates the object.
    /// </summary>
    public class Response_247Express_DOInfos
    {
        /// <summary>
        /// Errors is a list of object, so element types are unknown at compile time and each entry
        /// must be type-checked or cast before use.
        /// </summary>
        private List<Object> m_Errors;
        private string m_ErrorCode;
        private Response_247Express_OrderInfo m_OrderInfo;
        private string m_ErrorMessage;
        public List<Object> Errors { get { return this.m_Errors; } set { this.m_Errors = value; } }
        public string ErrorCode { get { return this.m_ErrorCode; } set { this.m_ErrorCode = value; } }
        public Response_247Express_OrderInfo OrderInfo { get { return this.m_OrderInfo; } set { this.m_OrderInfo = value; } }
        public string ErrorMessage { get { return this.m_ErrorMessage; } set { this.m_ErrorMessage = value; } }
    }
    /// <summary>
    /// Fields of an order update: the same set as the create order plus OrderCode, minus
    /// SenderPhone. The two classes share no base type or conversion, so moving data between them
    /// means copying each property by hand, and a field added to one is not added to the other.
    /// </summary>
    public class Request_247Express_UpdateInfo
    {
        private string m_OrderCode;
        private string m_ClientHubID;
        private string m_RepresentativeID;
        private string m_ReceiverPhone;
        private string m_ReceiverName;
        private string m_ReceiverAddress;
        private string m_DetailAddress;
        private string m_ReceiverProvinceName;
        private string m_ReceiverDistrictName;
        private string m_ReceiverWardName;
        private double m_RealWeight;
        private int m_Length;
        private int m_Width;
        private int m_Height;
        private int m_Quantity;
        private string m_Note;
        private string m_ServiceTypeID;
        private string m_MailerType;
        private int m_CODAmount;
        private string m_ExternalCode;
        /// <summary>
        /// As in the create order, coordinates are whole numbers and lose any fractional part when
        /// cast from double.
        /// </summary>
        private int m_FromLat;
        private int m_FromLng;
        private int m_ToLat;
        private int m_ToLng;
        private int m_SpecialInstructionId;
        private string m_InformFee;
        private string m_PriceOther;
        public string OrderCode { get { return this.m_OrderCode; } set { this.m_OrderCode = value; } }
        public string ClientHubID { get { return this.m_ClientHubID; } set { this.m_ClientHubID = value; } }
        public string RepresentativeID { get { return this.m_RepresentativeID; } set { this.m_RepresentativeID = value; } }
        public string ReceiverPhone { get { return this.m_ReceiverPhone; } set { this.m_ReceiverPhone = value; } }
        public string ReceiverName { get { return this.m_ReceiverName; } set { this.m_ReceiverName = value; } }
        public string ReceiverAddress { get { return this.m_ReceiverAddress; } set { this.m_ReceiverAddress = value; } }
        public string DetailAddress { get { return this.m_DetailAddress; } set { this.m_DetailAddress = value; } }
        public string ReceiverProvinceName { get { return this.m_ReceiverProvinceName; } set { this.m_ReceiverProvinceName = value; } }
        public string ReceiverDistrictName { get { return this.m_ReceiverDistrictName; } set { this.m_ReceiverDistrictName = value; } }
        public string ReceiverWardName { get { return this.m_ReceiverWardName; } set { this.m_ReceiverWardName = value; } }
        public double RealWeight { get { return this.m_RealWeight; } set { this.m_RealWeight = value; } }
        public int Length { get { return this.m_Length; } set { this.m_Length = value; } }
        public int Width { get { return this.m_Width; } set { this.m_Width = value; } }
        public int Height { get { return this.m_Height; } set { this.m_Height = value; } }
        public int Quantity { get { return this.m_Quantity; } set { this.m_Quantity = value; } }
        public string Note { get { return this.m_Note; } set { this.m_Note = value; } }
        public string ServiceTypeID { get { return this.m_ServiceTypeID; } set { this.m_ServiceTypeID = value; } }
        public string MailerType { get { return this.m_MailerType; } set { this.m_MailerType = value; } }
        public int CODAmount { get { return this.m_CODAmount; } set { this.m_CODAmount = value; } }
        public string ExternalCode { get { return this.m_ExternalCode; } set { this.m_ExternalCode = value; } }
        public int FromLat { get { return this.m_FromLat; } set { this.m_FromLat = value; } }
        public int FromLng { get { return this.m_FromLng; } set { this.m_FromLng = value; } }
        public int ToLat { get { return this.m_ToLat; } set { this.m_ToLat = value; } }
        public int ToLng { get { return this.m_ToLng; } set { this.m_ToLng = value; } }
        public int SpecialInstructionId { get { return this.m_SpecialInstructionId; } set { this.m_SpecialInstructionId = value; } }
        public string InformFee { get { return this.m_InformFee; } set { this.m_InformFee = value; } }
        public string PriceOther { get { return this.m_PriceOther; } set { this.m_PriceOther = value; } }

    }
    /// <summary>
    /// Outer wrapper for an update request; its property is also named OrderInfo but holds an
    /// update record, so it cannot stand in for the create wrapper.
    /// </summary>
    public class Request_247Express_UpdateDoInfo
    {
        private Request_247Express_UpdateInfo m_Request_247Express_UpdateInfo;
        public Request_247Express_UpdateInfo OrderInfo { get { return this.m_Request_247Express_UpdateInfo; } set { this.m_Request_247Express_UpdateInfo = value; } }
    }
    /// <summary>
    /// A cancel request carries just an order code, null until set.
    /// </summary>
    public class Request_247Express_Cancel
    {
        private string m_OrderCode;
        public string OrderCode { get { return this.m_OrderCode; } set { this.m_OrderCode = value; } }
    }
    /// <summary>
    /// A cancel response carries only an error message; no separate success flag or code is defined
    /// here.
    /// </summary>
    public class Response_247Express_Cancel
    {
        private string m_ErrorMessage;
        public string ErrorMessage { get { return this.m_ErrorMessage; } set { this.m_ErrorMessage = value; } }
    }
}
