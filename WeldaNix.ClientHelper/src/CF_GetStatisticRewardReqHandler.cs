/*
 * Requests a statistic reward identified by type and id, and hands back the reply.
 * GetStatisticReward sends CF_GetStatisticRewardReq with the callback, type and id, and returns
 * Transmitter.Send's result. The constructor registers FC_GetStatisticRewardRes and
 * OnMessageReceived for FC_GET_STATISTIC_REWARD_RES, so replies reach
 * clientHelper.OnGetStatisticReward.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Internal, so only code in the same assembly can construct it.
	/// </summary>
	internal class CF_GetStatisticRewardReqHandler {
        IClientHelper clientHelper;
        Transmitter transmitter;

        public CF_GetStatisticRewardReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
            ProtoBufController controller = clientHelper.getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_GET_STATISTIC_REWARD_RES, typeof(FC_GetStatisticRewardRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_GET_STATISTIC_REWARD_RES, OnMessageReceived);
        }

        public bool GetStatisticReward(int callback, int type, int id)
        {
           CF_GetStatisticRewardReq req = new CF_GetStatisticRewardReq();
           req.callback = callback;
           req.type = type;
           // type and id are sent as given; no range is checked here.
           req.id = id;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while OnGetStatisticReward is null.
           if (clientHelper.OnGetStatisticReward == null)
              return HandlerAction.CONTINUE;
           clientHelper.OnGetStatisticReward((FC_GetStatisticRewardRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
