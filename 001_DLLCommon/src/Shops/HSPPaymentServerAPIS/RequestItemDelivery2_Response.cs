/*
 * Describes the item-delivery reply as plain public fields: a header with a transaction id and
 * status, and a body with delivery details and item lists.
 */
using System.Collections.Generic;

namespace DLL_Common.Shops.HSPPaymentServerAPIS
{
    public class RequestItemDelivery2_Response
    {
        /// <summary>
        /// Both parts are created with the reply, so a fresh instance never has a null header or
        /// body.
        /// </summary>
        public Header header = new Header();

        public ResData deliveryResponse = new ResData();

        public class Header
        {
            public long transactionId;
            public int status;
        }

        public class ResData
        {
            public long deliveryTxId;
            public long memberNo;
            public int gameNo;
            public string requester;
            public int eventNo;
            public string deliveryStatus;
            public int code;
            public long currentTime;
            /// <summary>
            /// These lists are not initialized and stay null until assigned, so check them before
            /// iterating.
            /// </summary>
            public List<long> itemDeliverySequences;
            public List<string> itemIds;
            public List<int> itemQuantities;
            public List<string> itemGiveReasonCodes;
            public List<long> itemGiveReasonKeys;
            public string deliveryReceipt;
            public string compactJsonResult;
            public List<string> itemGiveInfos;
        }
    }
}
