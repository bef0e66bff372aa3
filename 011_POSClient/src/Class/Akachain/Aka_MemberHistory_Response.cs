/*
 * Plain property holders for a member history response: a total count plus a list of
 * per-transaction items with wallet, store, order and token details. Neither class has any logic.
 */
using System;
using System.Collections.Generic;

namespace POSClient.Class.Akachain
{
    public class Aka_MemberHistory_Response
    {
        /// <summary>
        /// This is set on its own, and nothing here ties it to items.Count.
        /// </summary>
        public int totalCount { get; set; }
        /// <summary>
        /// Stays null unless assigned, so readers must check before iterating.
        /// </summary>
        public List<Item_MemberDortatix> items { get; set; }
    }
    public class Item_MemberDortatix
    {
        public string tokenTransID
        {
            get;set;
        }
        public int memberId
        {
            get; set;
        }
        /// <summary>
        /// All date fields are non-nullable DateTime, so a value that is never assigned reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime creationTime
        {
            get;set;
        }
        public DateTime businessTime
        {
            get; set;
        }
        public DateTime validDate
        {
            get; set;
        }
        public DateTime expiryDate
        {
            get; set;
        }
        public string orderCode
        {
            get;set;
        }
        public string actionCode
        {
            get; set;
        }
        public string actionCodeDetail
        {
            get; set;
        }
        public string actionName
        {
            get; set;
        }
        public string fromWalletAddress
        {
            get;set;
        }
        public string fromMerchantNameOrMember
        {
            get;set;
        }
        public string toWalletAddress
        {
            get;set;
        }
        public string toMerchantNameOrMember
        {
            get;set;
        }
        public int storeId
        {
            get;set;
        }
        public string storeName
        {
            get;set;
        }
        public string memberCode
        {
            get;set;
        }
        public string userAddress
        {
            get;set;
        }
        public string actionType
        {
            get;set;
        }
        /// <summary>
        /// The amount and rate fields are int. They default to 0 when unassigned and cannot hold
        /// fractional values.
        /// </summary>
        public int tokenAmount
        {
            get;set;
        }
        public int partnerPointAmount
        {
            get;set;
        }
        public int pointExchangeRate
        {
            get;set;
        }
        public int currencyExchangeRate
        {
            get;set;
        }
        public string grantType
        {
            get;set;
        }
        public string usagePriority
        {
            get;set;
        }
        public string reason
        {
            get;set;
        }
        public int merchantId
        {
            get;set;
        }
        public int baseUnit
        {
            get;set;
        }
        /// <summary>
        /// Unlike actionType and grantType, the token type is held as an integer code.
        /// </summary>
        public int tokenType
        {
            get;set;
        }
    }
}
