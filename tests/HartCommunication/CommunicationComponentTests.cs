using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using LANLAVAN.Hart.Communication.Component;
using LANLAVAN.Hart.Communication.Protocol.Data;
using Xunit;

namespace FieldDevices.Tests.HartCommunication
{
    // A HART-over-UDP gateway on loopback: it answers session requests with their own body and a
    // command 0 request with a device identity, framed as the protocol asks (check byte on HART PDUs).
    public class CommunicationComponentTests : IDisposable
    {
        private static readonly byte[] LongAddress = { 0x11, 0x22, 0x33, 0x44, 0x55 };
        private readonly UdpClient gateway = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        private readonly List<byte[]> requests = new List<byte[]>();
        private bool spoilCheckByte;

        public CommunicationComponentTests()
        {
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] request = gateway.Receive(ref from);
                    lock (requests) requests.Add(request);
                    var body = new List<byte>();
                    if (request[2] == 3)
                    {
                        body.Add(0x86);
                        body.AddRange(LongAddress);
                        body.AddRange(new byte[] { 0, 14, 0, 0, 254, 0x11, 0x22, 5, 7, 1, 2, 0x08, 0, 0x33, 0x44, 0x55 });
                        byte check = 0;
                        foreach (byte b in body) check ^= b;
                        body.Add((byte)(spoilCheckByte ? check ^ 1 : check));
                    }
                    else
                    {
                        for (int i = 8; i < request.Length; i++) body.Add(request[i]);
                    }
                    var answer = new List<byte> { 1, 1, request[2], 0, request[4], request[5], 0, (byte)(8 + body.Count) };
                    answer.AddRange(body);
                    gateway.Send(answer.ToArray(), answer.Count, from);
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        private CommunicationComponent Connect(int timeout)
        {
            var component = new CommunicationComponent(IPAddress.Loopback, ((IPEndPoint)gateway.Client.LocalEndPoint).Port, timeout);
            Exception exception;
            Assert.True(component.Connect(out exception), exception == null ? "" : exception.Message);
            return component;
        }

        [Fact]
        public void ReadUniqueIdentifier_SendsCommand0AndDecodesTheDeviceIdentity()
        {
            var component = Connect(60000);
            bool timeout;
            byte communicationStatus, deviceStatus;
            DeviceIdentity identity;

            Assert.True(component.ReadUniqueIdentifier(0, out timeout, out communicationStatus, out deviceStatus, out identity));
            Assert.False(timeout);
            Assert.Equal(0x11, identity.ManufacturerId);
            Assert.Equal(0x22, identity.DeviceTypeId);
            Assert.Equal(LongAddress, identity.LongAddress.ToArray());
            Assert.Equal(1, identity.HardwareRevisionLevel);

            byte[] sent;
            lock (requests) sent = requests[requests.Count - 1];
            // HART PDU message (id 3): short frame 0x02, polling address 0, command 0, no data, check byte.
            Assert.Equal(new byte[] { 3, 0x02, 0, 0, 0, 0x02 }, new[] { sent[2], sent[8], sent[9], sent[10], sent[11], sent[12] });
            Exception exception;
            component.Disconnect(out exception);
            Assert.Null(exception);
        }

        [Fact]
        public void ReadUniqueIdentifier_AnswerWithWrongCheckByteIsDroppedAndTimesOut()
        {
            var component = Connect(2000);
            spoilCheckByte = true;
            bool timeout;
            byte communicationStatus, deviceStatus;
            DeviceIdentity identity;

            Assert.False(component.ReadUniqueIdentifier(0, out timeout, out communicationStatus, out deviceStatus, out identity));
            Assert.True(timeout);
            Assert.Equal(1, component.TimeoutRetryCounter);
        }

        public void Dispose()
        {
            gateway.Close();
        }
    }
}
