/*
 * Sends a mine rob request and delivers the reply. MineRob fills CF_MineRobReq with just the
 * callback, and returns Transmitter.Send's result. FC_MineRobRes under FC_MINE_ROB_RES reaches
 * logic.OnMineRob through OnMessageReceived.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	public class CF_MineRobReqHandler {
        IClientHelper_Mine logic;
        Transmitter transmitter;

        public CF_MineRobReqHandler (IClientHelper_Mine logic, Transmitter transmitter) {
            this.logic = logic;
            this.transmitter = transmitter;
            // Throws InvalidCastException unless logic also implements IClientHelper.
            ProtoBufController controller = ((IClientHelper)logic).getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_MINE_ROB_RES, typeof(FC_MineRobRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_MINE_ROB_RES, OnMessageReceived);
        }

        public bool MineRob(int callback)
        {
           CF_MineRobReq req = new CF_MineRobReq();
           // No target is named; the callback is the only field.
           req.callback = callback;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Returns CONTINUE while no delegate is set, and TERMINAL once it has run.
           if (logic.OnMineRob == null)
              return HandlerAction.CONTINUE;
           logic.OnMineRob((FC_MineRobRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
