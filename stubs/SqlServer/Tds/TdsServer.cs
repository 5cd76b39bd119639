/*
 * Accepts loopback TCP clients and serves each one on its own background thread. A connection
 * joins packets into whole messages and answers PRELOGIN and LOGIN7. It then passes batches, RPC
 * calls and transaction requests to one engine session, and splits each reply into packets of the
 * negotiated size.
 */
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn.Tds
{
    /// <summary>Listens on 127.0.0.1 and serves each client connection on a thread of its own.</summary>
    public static class TdsServer
    {
        public const string ServerName = "localhost";

        public static void Listen(int port, IEngine engine)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(new TdsConnection(client, engine).Run) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>One client connection: PRELOGIN and LOGIN7, then SQL batches, RPC calls, transaction
    /// manager requests and attentions, each answered by one tabular result message.</summary>
    sealed class TdsConnection
    {
        const byte SqlBatch = 0x01, Rpc = 0x03, Attention = 0x06, Login = 0x10, TransactionManager = 0x0E, PreLogin = 0x12;
        const byte StatusEndOfMessage = 0x01, StatusResetConnection = 0x08;
        const byte EnvDatabase = 1, EnvPacketSize = 4, EnvCollation = 7, EnvBeginTran = 8, EnvCommitTran = 9,
            EnvRollbackTran = 10, EnvResetAck = 18;
        const uint TdsVersion = 0x730B0003;                                 // TDS 7.3B
        static readonly byte[] ServerVersion = { 10, 50, 6000 >> 8, 6000 & 0xFF };   // 10.50.6000

        readonly TcpClient client;
        readonly NetworkStream stream;
        readonly IEngine engine;
        ISession session;
        int packetSize = 4096;
        long transactionId;

        public TdsConnection(TcpClient client, IEngine engine)
        {
            this.client = client;
            this.engine = engine;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                byte type, status;
                byte[] message;
                while ((message = Receive(out type, out status)) != null)
                {
                    switch (type)
                    {
                        case PreLogin:
                            Send(PreLoginAnswer());
                            break;
                        case Login:
                            Send(LoginAnswer(message));
                            break;
                        case SqlBatch:
                        case Rpc:
                        case TransactionManager:
                            Send(Answer(type, (status & StatusResetConnection) != 0, new TdsReader(message)));
                            break;
                        // Messages are handled one at a time on this thread, so an attention is
                        // only read after the running batch has finished. It cannot cancel that
                        // batch, as it would on SQL Server, and only gets its acknowledging DONE.
                        case Attention:
                            var w = new TdsWriter();
                            w.FinalDone(0xFD, TdsWriter.DoneAttention);
                            Send(w.ToArray());
                            break;
                        default:
                            return;
                    }
                }
            }
            catch (IOException)
            {
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
            }
            finally
            {
                session?.Dispose();
                client.Close();
            }
        }

        static byte[] PreLoginAnswer()
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off)
            byte[][] options = { new byte[] { ServerVersion[0], ServerVersion[1], ServerVersion[2], ServerVersion[3], 0, 0 },
                new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
            var w = new TdsWriter();
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                w.Byte(i);
                w.Byte(offset >> 8);
                w.Byte(offset);
                w.Byte(options[i].Length >> 8);
                w.Byte(options[i].Length);
                offset += options[i].Length;
            }
            w.Byte(0xFF);
            foreach (byte[] o in options)
                w.Bytes(o);
            return w.ToArray();
        }

        byte[] LoginAnswer(byte[] login)
        {
            // The login is never checked: no user name or password is read, so every client is let
            // in. The requested database is only echoed back and is not looked up, whereas SQL
            // Server rejects an unknown database.
            int requested = BitConverter.ToInt32(login, 8);
            int at = BitConverter.ToUInt16(login, 68), length = BitConverter.ToUInt16(login, 70);
            string database = length > 0 ? System.Text.Encoding.Unicode.GetString(login, at, length * 2) : "master";
            session = engine.OpenSession();
            var w = new TdsWriter();
            w.EnvChange(EnvDatabase, database, "master");
            w.EnvChange(EnvCollation, TdsWriter.Collation, new byte[0]);
            w.LoginAck(TdsVersion, "SQL Server stand-in", ServerVersion);
            if (requested >= 512 && requested <= 32767)
            {
                w.EnvChange(EnvPacketSize, requested.ToString(), packetSize.ToString());
                packetSize = requested;
            }
            w.FinalDone(0xFD, 0);
            return w.ToArray();
        }

        byte[] Answer(byte type, bool reset, TdsReader r)
        {
            var w = new TdsWriter(type == Rpc);
            if (reset)
            {
                session.Dispose();
                session = engine.OpenSession();
                w.EnvChange(EnvResetAck, new byte[0], new byte[0]);
            }
            bool before = session.InTransaction, failed = false, rollback = false;
            try
            {
                r.SkipAllHeaders();
                if (type == SqlBatch)
                    session.ExecuteBatch(r.BatchText(), w);
                else if (type == Rpc)
                    Call(r, w);
                else
                    rollback = ManageTransaction(r);
            }
            catch (Exception e)
            {
                w.Error(e as SqlError ?? new SqlError(e.Message));
                failed = true;
            }
            bool now = session.InTransaction;
            if (!before && now)
                w.EnvChange(EnvBeginTran, BitConverter.GetBytes(++transactionId), new byte[0]);
            else if (before && !now)
                w.EnvChange(failed || rollback ? EnvRollbackTran : EnvCommitTran, new byte[0], BitConverter.GetBytes(transactionId));
            w.FinalDone(type == Rpc ? (byte)0xFE : (byte)0xFD, failed ? TdsWriter.DoneError : 0);
            return w.ToArray();
        }

        void Call(TdsReader r, TdsWriter w)
        {
            var parameters = new List<SqlParam>();
            string name = r.Rpc(parameters);
            int status = session.ExecuteProcedure(name, parameters, w);
            w.ReturnStatus(status);
            for (int i = 0; i < parameters.Count; i++)
                if (parameters[i].IsOutput)
                    w.ReturnValue(i, parameters[i]);
        }

        /// <summary>Begin, commit or rollback as SqlTransaction sends them; true for a rollback.</summary>
        bool ManageTransaction(TdsReader r)
        {
            // Only begin, commit and rollback are handled. The isolation level and name that
            // follow TM_BEGIN_XACT are not read, and other requests that SQL Server accepts, such
            // as saving a transaction, fail here with Msg 8509.
            switch (r.UShort())
            {
                case 5:                     // TM_BEGIN_XACT: isolation level, name
                    session.BeginTransaction();
                    return false;
                case 7:                     // TM_COMMIT_XACT
                    if (!session.InTransaction)
                        throw new SqlError("The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3902);
                    session.Commit();
                    return false;
                case 8:                     // TM_ROLLBACK_XACT
                    if (!session.InTransaction)
                        throw new SqlError("The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3903);
                    session.Rollback();
                    return true;
                default:
                    throw new SqlError("This transaction manager request is not supported.", 8509);
            }
        }

        // ---- packets ----

        byte[] Receive(out byte type, out byte status)
        {
            type = status = 0;
            var message = new MemoryStream();
            var header = new byte[8];
            bool first = true;
            while (true)
            {
                if (!Fill(header))
                    return null;
                if (first)
                {
                    type = header[0];
                    status = header[1];
                    first = false;
                }
                var payload = new byte[((header[2] << 8) | header[3]) - 8];
                if (!Fill(payload))
                    return null;
                message.Write(payload, 0, payload.Length);
                if ((header[1] & StatusEndOfMessage) != 0)
                    return message.ToArray();
            }
        }

        bool Fill(byte[] buffer)
        {
            for (int read = 0, n; read < buffer.Length; read += n)
                if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0)
                    return false;
            return true;
        }

        void Send(byte[] message)
        {
            int chunk = packetSize - 8, packet = 1, offset = 0;
            var buffer = new MemoryStream();
            do
            {
                int n = Math.Min(chunk, message.Length - offset);
                bool last = offset + n == message.Length;
                // The SPID field of every packet header is sent as zero, where SQL Server puts the
                // session's process id.
                buffer.Write(new byte[] { 0x04, (byte)(last ? StatusEndOfMessage : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, (byte)packet++, 0 }, 0, 8);
                buffer.Write(message, offset, n);
                offset += n;
            }
            while (offset < message.Length);
            stream.Write(buffer.GetBuffer(), 0, (int)buffer.Length);
        }
    }
}
