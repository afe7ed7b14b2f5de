/*
 * Declares three requests for continuing a stage: querying whether it can continue, speeding up or
 * skipping as chosen by an int type, and restarting. Each is answered by its own GC_ reply through
 * the paired delegate property.
 */
using System.Net.Sockets;
using WeldaNix.Network;
using com.weldanix.corgi.protocol;

namespace WeldaNix.ClientHelper
{
    //继续过关接口
    public interface IClientHelper_Continue
    {
        // 查询可继续状态
        bool QueryContinue(int callback);

        //查询可继续状态
        OnQueryContinueUpdate OnQueryContinueUpdate { get; set; }

        //加速或者跳过
        bool DoContinueReq(int callback,int type);

        //加速或者跳过
        OnDoContinue OnDoContinue { get; set; }


        //重新开始
        bool RestartContinueReq(int callback);

        //重新开始
        OnRestartContinue OnRestartContinue { get; set; }

    }

    public delegate void OnDoContinue(GC_DoContinueRes res);
    public delegate void OnQueryContinueUpdate(GC_QueryContinueRes res);
    public delegate void OnRestartContinue(GC_RestartContinueRes res);
}
