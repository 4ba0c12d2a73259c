/*
 * Classifies how likely a player is to pay, from already paid to no chance of paying, with UNKNOWN
 * as zero.
 */
using Google.Protobuf.Collections;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace ObviLia.Network.PlayerProperties
{
    //玩家属性管理

    public enum PlayerPurchaseType
    {
        UNKNOWN = 0,

        PAID = 1, // 付过费
        HIGH_POSSIBILITY_TO_PAY = 2, //很大可能付费
        LOW_POSSIBILITY_TO_PAY = 3, //很小可能付费
        NO_POSSIBILITY_TO_PAY = 4, // 不会付费
    }
}
