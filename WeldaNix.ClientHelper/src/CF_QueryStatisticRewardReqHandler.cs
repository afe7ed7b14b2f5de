/*
 * Queries statistic rewards of one type and forwards the reply. QueryStatisticReward sends
 * CF_QueryStatisticRewardReq with the callback and type, and returns Transmitter.Send's result.
 * FC_QueryStatisticRewardRes under FC_QUERY_STATISTIC_REWARD_RES goes through OnMessageReceived to
 * clientHelper.OnQueryStatisticReward.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_QueryStatisticRewardReqHandler {
        IClientHelper clientHelper;
        Transmitter transmitter;

        public CF_QueryStatisticRewardReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
            // The controller is read from IClientHelper directly, with no cast.
            ProtoBufController controller = clientHelper.getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_QUERY_STATISTIC_REWARD_RES, typeof(FC_QueryStatisticRewardRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_QUERY_STATISTIC_REWARD_RES, OnMessageReceived);
        }

        public bool QueryStatisticReward(int callback, int type)
        {
           CF_QueryStatisticRewardReq req = new CF_QueryStatisticRewardReq();
           req.callback = callback;
           // type is sent as given, with no range check here.
           req.type = type;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set.
           if (clientHelper.OnQueryStatisticReward == null)
              return HandlerAction.CONTINUE;
           clientHelper.OnQueryStatisticReward((FC_QueryStatisticRewardRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
