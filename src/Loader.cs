/*
 * Keeps loaded Package objects in an array exposed through a getter-only property, next to an SQL
 * connection, a logger named after the class and a static signature byte array shared by all
 * instances.
 */
using System.Data.SqlClient;
using NLog;
using MLorletiaUtils.Digest;
using System.Data.Entity;
using MLorletiaUtils.Digest.Enumerators;

namespace GartaDor
{
    public class Loader
    {

        public static byte[] Signature;
                
        SqlConnection Conn;

        static Logger Log = LogManager.GetLogger(nameof(Loader));

        Package[] packages;
        public Package[] Packages
        {
            get => packages;
        }
    }
}
