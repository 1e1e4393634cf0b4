// Stand-in for SQL Server, which can't run here. A small console program that speaks enough
// of SQL Server's wire protocol (TDS) for System.Data.SqlClient to log in and send a batch,
// and runs only RESTORE DATABASE [x] FROM DISK = N'path': it copies that file to
// <data folder>/x.mdf. Every other statement gets an error that says it is not run here.
//
// Usage: mono SqlServerStandIn.exe <port> <data folder>
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServerStandIn
{
    public class Program
    {
        private const byte PacketPreLogin = 0x12;
        private const byte PacketLogin7 = 0x10;
        private const byte PacketSqlBatch = 0x01;
        private const byte PacketReply = 0x04;

        private static readonly Regex RestoreStatement = new Regex(
            @"^\s*RESTORE\s+DATABASE\s+\[(?<db>(?:[^\]]|\]\])+)\]\s+FROM\s+DISK\s*=\s*N?'(?<path>(?:[^']|'')*)'",
            RegexOptions.IgnoreCase);

        private static string dataFolder;

        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: SqlServerStandIn.exe <port> <data folder>");
                Environment.Exit(2);
            }
            int port = int.Parse(args[0]);
            dataFolder = Path.GetFullPath(args[1]);
            Directory.CreateDirectory(dataFolder);

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:{0}, data folder {1}", port, dataFolder);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Thread thread = new Thread(Serve);
                thread.IsBackground = true;
                thread.Start(client);
            }
        }

        private static void Serve(object state)
        {
            using (TcpClient client = (TcpClient)state)
            {
                NetworkStream stream = client.GetStream();
                byte type;
                byte[] message;
                while (ReadMessage(stream, out type, out message))
                {
                    switch (type)
                    {
                        case PacketPreLogin:
                            WriteMessage(stream, PreLoginResponse());
                            break;
                        // A Login7 message gets a successful login reply whatever user name and
                        // password it carries, whereas SQL Server checks the credentials and can
                        // refuse the login.
                        case PacketLogin7:
                            WriteMessage(stream, LoginResponse());
                            break;
                        case PacketSqlBatch:
                            int headersLength = BitConverter.ToInt32(message, 0);
                            string sql = Encoding.Unicode.GetString(message, headersLength, message.Length - headersLength);
                            WriteMessage(stream, RunBatch(sql));
                            break;
                        default:
                            WriteMessage(stream, Errors(new int[] { 50000 }, new string[] { "The SQL Server stand-in does not handle TDS message type 0x" + type.ToString("X2") + "." }));
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Runs one batch: only RESTORE DATABASE ... FROM DISK.
        /// </summary>
        private static byte[] RunBatch(string sql)
        {
            Match restore = RestoreStatement.Match(sql);
            if (!restore.Success)
            {
                // Every batch that does not begin with RESTORE DATABASE [name] FROM DISK = '...'
                // gets error 50000 here, where SQL Server would run it.
                return Errors(new int[] { 50000 }, new string[] { "The SQL Server stand-in does not run this statement: " + sql.Trim() });
            }
            string dbName = restore.Groups["db"].Value.Replace("]]", "]");
            string backupPath = restore.Groups["path"].Value.Replace("''", "'");
            FileStream backup = null;
            string osError = null;
            try
            {
                backup = File.OpenRead(backupPath);
            }
            catch (IOException)
            {
                // Every IOException is reported as operating system error 2, file not found,
                // whatever its cause, whereas SQL Server reports the error it actually got.
                osError = "2(The system cannot find the file specified.)";
            }
            catch (UnauthorizedAccessException)
            {
                osError = "5(Access is denied.)";
            }
            catch (ArgumentException)
            {
                osError = "3(The system cannot find the path specified.)";
            }
            if (osError != null)
            {
                return Errors(new int[] { 3201, 3013 }, new string[] {
                    "Cannot open backup device '" + backupPath + "'. Operating system error " + osError + ".",
                    "RESTORE DATABASE is terminating abnormally." });
            }
            // The backup's bytes are copied unchanged into <database>.mdf in the data folder, so
            // any file "restores" here, while SQL Server reads the backup format and rejects a
            // file that is not a backup.
            using (backup)
            using (FileStream mdf = File.Create(Path.Combine(dataFolder, dbName + ".mdf")))
            {
                backup.CopyTo(mdf);
            }
            return Done(0x0010);
        }

        private static byte[] PreLoginResponse()
        {
            MemoryStream payload = new MemoryStream();
            // VERSION at offset 11, 6 bytes; ENCRYPTION at offset 17, 1 byte; terminator.
            payload.Write(new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF }, 0, 11);
            payload.Write(new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, 0, 6);
            payload.WriteByte(2); // encryption not supported
            return payload.ToArray();
        }

        private static byte[] LoginResponse()
        {
            MemoryStream tokens = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(tokens);

            writer.Write(Token(0xAD, delegate(BinaryWriter w)
            {
                w.Write((byte)1);
                w.Write(new byte[] { 0x74, 0, 0, 4 });
                WriteBVarChar(w, "SQL Server stand-in");
                w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
            }));
            writer.Write(Token(0xE3, delegate(BinaryWriter w)
            {
                w.Write((byte)4);
                WriteBVarChar(w, "4096");
                WriteBVarChar(w, "4096");
            }));

            writer.Write(Done(0x0000));
            return tokens.ToArray();
        }

        /// <summary>
        /// ERROR tokens, one a message, then DONE with the error bit.
        /// </summary>
        private static byte[] Errors(int[] numbers, string[] messages)
        {
            MemoryStream tokens = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(tokens);
            for (int i = 0; i < numbers.Length; i++)
            {
                int number = numbers[i];
                string message = messages[i];
                writer.Write(Token(0xAA, delegate(BinaryWriter w)
                {
                    w.Write(number);
                    w.Write((byte)1);
                    w.Write((byte)16);
                    w.Write((ushort)message.Length);
                    w.Write(Encoding.Unicode.GetBytes(message));
                    WriteBVarChar(w, Environment.MachineName);
                    WriteBVarChar(w, "");
                    w.Write(1);
                }));
            }
            writer.Write(Done(0x0002));
            return tokens.ToArray();
        }

        private static byte[] Done(ushort status)
        {
            MemoryStream token = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(token);
            writer.Write((byte)0xFD);
            writer.Write(status);
            writer.Write((ushort)0);
            writer.Write(0L);
            return token.ToArray();
        }

        /// <summary>
        /// A token with a ushort length: its type, the body's length, then the body.
        /// </summary>
        private static byte[] Token(byte type, Action<BinaryWriter> writeBody)
        {
            MemoryStream body = new MemoryStream();
            writeBody(new BinaryWriter(body));
            MemoryStream token = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(token);
            writer.Write(type);
            writer.Write((ushort)body.Length);
            writer.Write(body.ToArray());
            return token.ToArray();
        }

        private static void WriteBVarChar(BinaryWriter writer, string value)
        {
            writer.Write((byte)value.Length);
            writer.Write(Encoding.Unicode.GetBytes(value));
        }

        /// <summary>
        /// Reads packets until the one marked last; false when the client has closed.
        /// </summary>
        private static bool ReadMessage(Stream stream, out byte type, out byte[] message)
        {
            MemoryStream payload = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            message = null;
            do
            {
                if (!ReadExactly(stream, header, header.Length))
                {
                    return false;
                }
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] data = new byte[length - header.Length];
                if (!ReadExactly(stream, data, data.Length))
                {
                    return false;
                }
                payload.Write(data, 0, data.Length);
            }
            while ((header[1] & 0x01) == 0);
            message = payload.ToArray();
            return true;
        }

        private static bool ReadExactly(Stream stream, byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0)
                {
                    return false;
                }
                read += n;
            }
            return true;
        }

        private static void WriteMessage(Stream stream, byte[] payload)
        {
            int length = payload.Length + 8;
            byte[] packet = new byte[length];
            packet[0] = PacketReply;
            packet[1] = 0x01;
            packet[2] = (byte)(length >> 8);
            packet[3] = (byte)length;
            packet[6] = 1;
            Buffer.BlockCopy(payload, 0, packet, 8, payload.Length);
            stream.Write(packet, 0, length);
        }
    }
}
