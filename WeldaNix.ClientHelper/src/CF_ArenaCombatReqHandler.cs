/*
 * Starts an arena combat against a rank and routes the result back. ArenaCombat sends
 * CF_ArenaCombatReq with the callback and rank and returns the bool from Transmitter.Send.
 * FC_ArenaCombatRes messages registered under FC_ARENA_COMBAT_RES go through OnMessageReceived to
 * clientHelper.OnArenaCombat.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
namespace WeldaNix.ClientHelper {
	using System.Net.Sockets;
	using WeldaNix.Network;
	using Protocols;
	using ProtoBuf;

	/// <summary>
	/// Declared without an access modifier, so the class is internal to its assembly.
	/// </summary>
	class CF_ArenaCombatReqHandler {
        IClientHelper clientHelper;
        Transmitter transmitter;

        public CF_ArenaCombatReqHandler (IClientHelper clientHelper, Transmitter transmitter) {
            this.clientHelper = clientHelper;
            this.transmitter = transmitter;
            ProtoBufController controller = clientHelper.getProtoBufferController();
            controller.RegisterProtocol((int)CommandId.FC_ARENA_COMBAT_RES, typeof(FC_ArenaCombatRes));
            controller.RegisterProtocolHandler((int)CommandId.FC_ARENA_COMBAT_RES, OnMessageReceived);
        }

        public bool ArenaCombat(int callback, int rank)
        {
           CF_ArenaCombatReq req = new CF_ArenaCombatReq();
           req.callback = callback;
           req.rank = rank;
           return transmitter.Send(req);
        }

        HandlerAction OnMessageReceived(Message message)
        {
           // Without an OnArenaCombat delegate the reply is not consumed, and CONTINUE is
           // returned.
           if (clientHelper.OnArenaCombat == null)
              return HandlerAction.CONTINUE;
           clientHelper.OnArenaCombat((FC_ArenaCombatRes)message.Protocol);
           return HandlerAction.TERMINAL;
        }
	}
}
