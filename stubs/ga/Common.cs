// Part of the stand-in for the in-house library "ga" (not available from any registry):
// configuration, enum description, DES, log, exception handling and the cache/column attributes.
// Written from the callers in this project; only the members the project calls.
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.ServiceModel.Configuration;
using System.Text;

namespace ga.common
{
    /// <summary>Configuration helpers.</summary>
    public static class Utility
    {
        /// <summary>Address of the named client endpoint of system.serviceModel, or null.</summary>
        public static string GetEndpointAddress(string endpointConfigurationName)
        {
            var client = ConfigurationManager.GetSection("system.serviceModel/client") as ClientSection;
            if (client == null) return null;
            foreach (ChannelEndpointElement e in client.Endpoints)
                if (e.Name == endpointConfigurationName)
                    return e.Address == null ? null : e.Address.OriginalString;
            return null;
        }

        static readonly System.Collections.Generic.Dictionary<string, string> sSaved = new System.Collections.Generic.Dictionary<string, string>();

        /// <summary>The appSettings value (or the one saved by this process), else defaultValue.</summary>
        public static string GetAppSetting(string key, string defaultValue)
        {
            string v;
            lock (sSaved) if (sSaved.TryGetValue(key, out v)) return v;
            v = ConfigurationManager.AppSettings[key];
            return v ?? defaultValue;
        }

        /// <summary>Writes the appSettings value into the application's configuration file (and keeps it for this process).</summary>
        public static void SaveAppSetting(string key, string value)
        {
            lock (sSaved) sSaved[key] = value;
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            var settings = config.AppSettings.Settings;
            if (settings[key] == null) settings.Add(key, value); else settings[key].Value = value;
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }

        /// <summary>&lt;application base folder&gt;/folderName/fileName.</summary>
        public static string GetAbsPath(string folderName, string fileName)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folderName ?? "", fileName ?? "");
        }
    }

    /// <summary>Display text of an enum member.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumDescriptionAttribute : Attribute
    {
        public EnumDescriptionAttribute(string description) { Description = description; }
        public string Description { get; private set; }

        /// <summary>The member's description, or its name when it has none.</summary>
        public static string GetDescription(Enum e)
        {
            if (e == null) return string.Empty;
            string name = Enum.GetName(e.GetType(), e);
            if (name == null) return e.ToString();
            FieldInfo f = e.GetType().GetField(name);
            var a = (EnumDescriptionAttribute)Attribute.GetCustomAttribute(f, typeof(EnumDescriptionAttribute));
            return a != null ? a.Description : name;
        }

        /// <summary>The member of enumType named name (case-insensitive), or null.</summary>
        public static EnumObject GetEnumObject(Type enumType, string name)
        {
            foreach (string n in Enum.GetNames(enumType))
                if (string.Equals(n, name, StringComparison.OrdinalIgnoreCase))
                    return new EnumObject((Enum)Enum.Parse(enumType, n));
            return null;
        }
    }

    /// <summary>One enum member: name, value and description.</summary>
    [Serializable]
    public class EnumObject
    {
        public EnumObject() { }
        public EnumObject(Enum e)
        {
            Enum = e;
            Name = e.ToString();
            Value = Convert.ToInt32(e);
            Description = EnumDescriptionAttribute.GetDescription(e);
        }
        public Enum Enum { get; set; }
        public string Name { get; set; }
        public int Value { get; set; }
        public string Description { get; set; }
        public override string ToString() { return Description; }
    }

    public static class EnumExtend
    {
        public static string GetDescription(this Enum e) { return EnumDescriptionAttribute.GetDescription(e); }
    }
}

namespace ga.security
{
    /// <summary>DES over base64 text with this stand-in's own key (values made by the original library cannot be read).</summary>
    public static class DESEncrypt
    {
        static readonly byte[] Key = Encoding.ASCII.GetBytes("mesGaKey");
        static readonly byte[] IV = Encoding.ASCII.GetBytes("ga-IV-01");

        public static string DesEncrypt(string plainText)
        {
            if (string.IsNullOrEmpty(plainText)) return string.Empty;
            using (var des = new DESCryptoServiceProvider())
            using (var t = des.CreateEncryptor(Key, IV))
            {
                byte[] b = Encoding.UTF8.GetBytes(plainText);
                return Convert.ToBase64String(t.TransformFinalBlock(b, 0, b.Length));
            }
        }

        /// <summary>Decrypts; an empty text gives ""; text not made by DesEncrypt throws.</summary>
        public static string DesDecrypt(string cipherText)
        {
            if (string.IsNullOrEmpty(cipherText)) return string.Empty;
            using (var des = new DESCryptoServiceProvider())
            using (var t = des.CreateDecryptor(Key, IV))
            {
                byte[] b = Convert.FromBase64String(cipherText);
                return Encoding.UTF8.GetString(t.TransformFinalBlock(b, 0, b.Length));
            }
        }
    }
}

namespace ga.log
{
    /// <summary>Appends lines to log/yyyy-MM-dd.log under the application's base folder.</summary>
    public static class Log
    {
        static readonly object sLock = new object();

        public static string LogFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log", DateTime.Now.ToString("yyyy-MM-dd") + ".log"); }
        }

        public static void Write(string message) { Append("INFO", message); }
        public static void WriteError(string message) { Append("ERROR", message); }
        public static void WriteException(Exception ex) { Append("EXCEPTION", ex == null ? "" : ex.ToString()); }

        static void Append(string level, string message)
        {
            try
            {
                lock (sLock)
                {
                    string file = LogFile;
                    Directory.CreateDirectory(Path.GetDirectoryName(file));
                    File.AppendAllText(file, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + level + "] " + message + Environment.NewLine, Encoding.UTF8);
                }
            }
            catch (IOException) { }
            catch (UnauthorizedAccessException) { }
        }
    }
}

namespace ga.excep
{
    public static class ExceptionHandle
    {
        /// <summary>Logs the exception and lets the caller go on.</summary>
        public static void Catch(Exception ex) { ga.log.Log.WriteException(ex); }

        /// <summary>Logs the exception and throws it again.</summary>
        public static void CatchThrow(Exception ex)
        {
            ga.log.Log.WriteException(ex);
            if (ex != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex).Throw();
        }
    }
}

namespace ga.cache
{
    /// <summary>Marks an entity whose loaded rows may be kept by GetCache.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class CacheAttribute : Attribute
    {
    }
}

namespace ga.orm
{
    /// <summary>Column description on a property (column, caption, key, maximum length).</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ColumnMapAttribute : Attribute
    {
        public ColumnMapAttribute(string columnName, string caption, bool isKey, int maxLength)
        {
            ColumnName = columnName; Caption = caption; IsKey = isKey; MaxLength = maxLength;
        }
        public string ColumnName { get; private set; }
        public string Caption { get; private set; }
        public bool IsKey { get; private set; }
        public int MaxLength { get; private set; }
    }
}
