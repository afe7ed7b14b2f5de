/*
 * Declares the iOS purchase request in two overloads, one taking a receipt byte array and one
 * taking a commodity id and count. Both report through OnApplePurchase with a GC_ApplePurchaseRes.
 */
using System.Net.Sockets;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    public interface IClientHelper_ApplePurchase
    {
        bool ApplePurchase(int callback, byte[] receipt);//IOS充值请求
        bool ApplePurchase(int callback, int commodityID, int commodityCount);//IOS充值请求（本地）
        OnApplePurchase OnApplePurchase { get; set; }
    }

    public delegate void OnApplePurchase(GC_ApplePurchaseRes res);
}
