/*
 * Fetches the reward of one door and forwards the reply. SixDoorsFetchReward sends
 * CF_SixDoorsFetchRewardReq with the callback and doorId, and returns Transmitter.Send's result.
 * FC_SixDoorsFetchRewardRes under FC_SIX_DOORS_FETCH_REWARD_RES is passed by OnMessageReceived to
 * logic.OnSixDoorsFetchReward.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_SixDoorsFetchRewardReqHandler {
        IClientHelper_SixDoors logic;
        Transmitter transmitter;

        public CF_SixDoorsFetchRewardReqHandler (IClientHelper_SixDoors logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // logic must also implement IClientHelper, or this cast throws InvalidCastException.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_SIX_DOORS_FETCH_REWARD_RES, typeof(FC_SixDoorsFetchRewardRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_SIX_DOORS_FETCH_REWARD_RES, OnMessageReceived);
        }

        public bool SixDoorsFetchReward(int callback, int doorId)
        {
           CF_SixDoorsFetchRewardReq req = new CF_SixDoorsFetchRewardReq();
           req.callback = callback;
           // doorId is sent as given; no range is checked here.
           req.doorId = doorId;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set.
           if (logic.OnSixDoorsFetchReward == null)
              return HandlerAction.CONTINUE;
           logic.OnSixDoorsFetchReward((FC_SixDoorsFetchRewardRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
