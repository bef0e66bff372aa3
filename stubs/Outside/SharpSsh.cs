// Stand-in for Tamir.SharpSsh (SFTP client with its jsch/java layers): the transfers are handed on to SSH.NET.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Renci.SshNet;
using Renci.SshNet.Common;

namespace Tamir.SharpSsh
{
    public class Sftp
    {
        private readonly string m_Host;
        private readonly string m_User;
        private readonly string m_Password;
        private SftpClient m_Client;

        public Sftp(string sftpHost, string user, string password)
        {
            m_Host = sftpHost;
            m_User = user;
            m_Password = password;
        }

        public void Connect()
        {
            Connect(22);
        }

        public void Connect(int port)
        {
            m_Client = new SftpClient(m_Host, port, m_User, m_Password);
            jsch.SftpException.Run(m_Client.Connect);
        }

        public void Get(string fromFilePath, string toFilePath)
        {
            jsch.SftpException.Run(() =>
            {
                using (var output = File.Create(toFilePath))
                    m_Client.DownloadFile(fromFilePath, output);
            });
        }

        public void Put(string fromFilePath, string toFilePath)
        {
            jsch.SftpException.Run(() =>
            {
                using (var input = File.OpenRead(fromFilePath))
                    m_Client.UploadFile(input, toFilePath);
            });
        }

        public ArrayList GetFileList(string path)
        {
            var names = new ArrayList();
            jsch.SftpException.Run(() =>
            {
                foreach (var entry in m_Client.ListDirectory(path))
                    names.Add(entry.Name);
            });
            return names;
        }

        public void Close()
        {
            if (m_Client == null) return;
            m_Client.Dispose();
            m_Client = null;
        }
    }
}

namespace Tamir.SharpSsh.jsch
{
    public class SftpException : Exception
    {
        public SftpException(string message, Exception inner) : base(message, inner) { }

        // Runs one SFTP step and reports the SSH.NET failures as this library's exception.
        internal static void Run(Action step)
        {
            try
            {
                step();
            }
            catch (SshException ex)
            {
                throw new SftpException(ex.Message, ex);
            }
        }
    }

    public interface UserInfo
    {
        string getPassword();
        string getPassphrase();
        bool promptYesNo(string message);
        bool promptPassphrase(string message);
        bool promptPassword(string message);
        void showMessage(string message);
    }

    public class JSch
    {
        public Session getSession(string user, string host, int port)
        {
            return new Session(user, host, port);
        }
    }

    public class Session
    {
        private readonly string m_User;
        private readonly string m_Host;
        private readonly int m_Port;
        private UserInfo m_UserInfo;
        private bool m_Connected;
        private readonly List<ChannelSftp> m_Channels = new List<ChannelSftp>();

        internal Session(string user, string host, int port)
        {
            m_User = user;
            m_Host = host;
            m_Port = port;
        }

        public void setUserInfo(UserInfo userInfo)
        {
            m_UserInfo = userInfo;
        }

        // The SSH connection itself is made when a channel connects.
        public void connect()
        {
            m_Connected = true;
        }

        // The channels' connections end with the session.
        public void disconnect()
        {
            foreach (ChannelSftp channel in m_Channels) channel.exit();
            m_Channels.Clear();
            m_Connected = false;
        }

        public Channel openChannel(java.String type)
        {
            // A session that is not connected throws InvalidOperationException here, unlike JSch,
            // which throws its JSchException.
            if (!m_Connected) throw new InvalidOperationException("session is down");
            if (type.ToString() != "sftp") throw new NotSupportedException("channel type " + type);
            // Only getPassword of the UserInfo is read, and a missing UserInfo gives an empty
            // password. The yes/no and passphrase prompts are never called, unlike JSch, which
            // asks through them while connecting, for instance about an unknown host key.
            ChannelSftp channel = new ChannelSftp(new SftpClient(m_Host, m_Port, m_User, m_UserInfo?.getPassword() ?? ""));
            m_Channels.Add(channel);
            return channel;
        }
    }

    public abstract class Channel
    {
        public abstract void connect();
    }

    public class ChannelSftp : Channel
    {
        private readonly SftpClient m_Client;

        internal ChannelSftp(SftpClient client)
        {
            m_Client = client;
        }

        public override void connect()
        {
            SftpException.Run(m_Client.Connect);
        }

        public void rm(java.String path)
        {
            SftpException.Run(() => m_Client.DeleteFile(path.ToString()));
        }

        public void mkdir(java.String path)
        {
            SftpException.Run(() => m_Client.CreateDirectory(path.ToString()));
        }

        public void rename(java.String oldPath, java.String newPath)
        {
            SftpException.Run(() => m_Client.RenameFile(oldPath.ToString(), newPath.ToString()));
        }

        public void exit()
        {
            m_Client.Dispose();
        }
    }
}

namespace Tamir.SharpSsh.java
{
    public class String
    {
        private readonly string m_Value;

        public String(string value)
        {
            m_Value = value;
        }

        public static implicit operator String(string value)
        {
            return new String(value);
        }

        public override string ToString()
        {
            return m_Value;
        }
    }
}

namespace Tamir.SharpSsh.java.lang
{
    public class Thread
    {
        public static void Sleep(int millis)
        {
            System.Threading.Thread.Sleep(millis);
        }
    }
}

// The wrongly cased namespaces that some client files import without using a type of them.
namespace Tamir.SharpSSH.jsch { internal static class NamespaceMarker { } }
