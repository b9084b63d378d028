// Stand-in for the Lextm.SharpSnmpLib library (not served here): only what Form_Main calls, an SNMP SetRequest.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using SnmpStubs;

namespace Lextm.SharpSnmpLib
    {
    public interface ISnmpData
        {
        byte[] ToBytes();
        }

    public class OctetString : ISnmpData
        {
        readonly byte[] ber;

        public OctetString(string text)
            {
            ber = Ber.Text(text);
            }

        public byte[] ToBytes()
            {
            return ber;
            }
        }

    public class ObjectIdentifier
        {
        internal readonly byte[] ber;

        public ObjectIdentifier(string dotted)
            {
            ber = Ber.Oid(dotted);
            }

        internal ObjectIdentifier(byte[] ber)
            {
            this.ber = ber;
            }
        }

    /// <summary>
    /// A value of any type as it came in a response.
    /// </summary>
    internal class ReceivedData : ISnmpData
        {
        readonly byte[] ber;

        public ReceivedData(byte[] ber)
            {
            this.ber = ber;
            }

        public byte[] ToBytes()
            {
            return ber;
            }
        }

    public class Variable
        {
        internal readonly ObjectIdentifier id;
        internal readonly ISnmpData data;

        public Variable(ObjectIdentifier id, ISnmpData data)
            {
            this.id = id;
            this.data = data;
            }
        }

    /// <summary>
    /// Only V1 is defined in this stub; the library's VersionCode also has V2 and V3.
    /// </summary>
    public enum VersionCode
        {
        V1 = 0
        }

    public class SnmpException : Exception
        {
        public SnmpException(string message) : base(message)
            {
            }
        }
    }

namespace Lextm.SharpSnmpLib.Messaging
    {
    public static class Messenger
        {
        /// <summary>
        /// Sends a SetRequest and returns the variables of the GetResponse with the same request-id.
        /// Throws SnmpException on timeout or on a non-zero error-status.
        /// </summary>
        public static IList<Variable> Set(VersionCode version, IPEndPoint endpoint, OctetString community, IList<Variable> variables, int timeout)
            {
            int requestId = new Random().Next(1, int.MaxValue);
            byte[] bindings = Ber.Tlv(Ber.Sequence, variables.Select(v => Ber.Tlv(Ber.Sequence, v.id.ber, v.data.ToBytes())).ToArray());
            byte[] pdu = Ber.Tlv(0xA3, Ber.Integer(requestId), Ber.Integer(0), Ber.Integer(0), bindings);
            byte[] request = Ber.Tlv(Ber.Sequence, Ber.Integer((int)version), community.ToBytes(), pdu);
            DateTime deadline = DateTime.Now.AddMilliseconds(timeout);
            using (var udp = new UdpClient(endpoint.AddressFamily))
                {
                udp.Send(request, request.Length, endpoint);
                while (true)
                    {
                    int left = (int)(deadline - DateTime.Now).TotalMilliseconds;
                    if (left <= 0)
                        throw new SnmpException($"No response from {endpoint} in {timeout} ms.");
                    udp.Client.ReceiveTimeout = left;
                    IPEndPoint from = null;
                    byte[] response;
                    try
                        {
                        response = udp.Receive(ref from);
                        }
                    catch (SocketException ex) when (ex.SocketErrorCode == SocketError.TimedOut)
                        {
                        continue;
                        }
                    List<byte[]> message = Ber.Elements(response);
                    List<byte[]> fields = Ber.Elements(message[2]);
                    if (message[2][0] != 0xA2 || Ber.ToInteger(fields[0]) != requestId)
                        continue;
                    if (Ber.ToInteger(fields[1]) != 0)
                        throw new SnmpException($"error-status {Ber.ToInteger(fields[1])}, error-index {Ber.ToInteger(fields[2])}.");
                    return Ber.Elements(fields[3]).Select(b => Ber.Elements(b)).Select(p => new Variable(new ObjectIdentifier(p[0]), new ReceivedData(p[1]))).ToList();
                    }
                }
            }
        }
    }
