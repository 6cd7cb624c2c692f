/*
 * Adds no members to RebilSub and gives that shape its own type for
 * TorroToGarroRexRequest.RebillSub.
 */
using System.Runtime.Serialization;

namespace AlmeRix.Models
{
    [DataContract]
    public class OrderRebillSub : RebilSub
    {
    }
}
