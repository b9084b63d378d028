// Stand-in for the SnmpSharpNet library (not served here): only what Form_Main calls, sending SNMPv1 traps.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using SnmpStubs;

namespace SnmpSharpNet
    {
    public class Oid
        {
        internal readonly byte[] ber;

        public Oid(string dotted)
            {
            ber = Ber.Oid(dotted);
            }
        }

    public class OctetString
        {
        internal readonly byte[] ber;

        public OctetString(string text)
            {
            ber = Ber.Text(text);
            }
        }

    public class IpAddress
        {
        internal readonly IPAddress address;

        public IpAddress(string text)
            {
            address = IPAddress.Parse(text);
            if (address.AddressFamily != AddressFamily.InterNetwork)
                throw new FormatException($"Not an IPv4 address: {text}");
            }
        }

    public class VbCollection
        {
        internal readonly List<byte[]> bindings = new List<byte[]>();

        /// <summary>
        /// Only OctetString values can be added in this stub; SnmpSharpNet's VbCollection.Add takes
        /// a value of any AsnType.
        /// </summary>
        public void Add(Oid oid, OctetString value)
            {
            bindings.Add(Ber.Tlv(Ber.Sequence, oid.ber, value.ber));
            }
        }

    public class TrapAgent
        {
        /// <summary>
        /// Sends one SNMPv1 Trap-PDU (RFC 1157) as a UDP datagram; no reply is awaited.
        /// </summary>
        public void SendV1Trap(IpAddress receiver, int receiverPort, string community, Oid enterprise, IpAddress agentAddress, int genericTrap, int specificTrap, uint timeStamp, VbCollection bindings)
            {
            byte[] pdu = Ber.Tlv(0xA4,
                enterprise.ber,
                Ber.Tlv(0x40, agentAddress.address.GetAddressBytes()),
                Ber.Integer(genericTrap),
                Ber.Integer(specificTrap),
                Ber.Integer(timeStamp, 0x43),
                Ber.Tlv(Ber.Sequence, bindings.bindings.ToArray()));
            byte[] message = Ber.Tlv(Ber.Sequence, Ber.Integer(0), Ber.Text(community), pdu);
            using (var udp = new UdpClient(AddressFamily.InterNetwork))
                {
                udp.Send(message, message.Length, new IPEndPoint(receiver.address, receiverPort));
                }
            }
        }
    }
