using System;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using System.Security.Cryptography;
using System.Text;

namespace DataAccess
{
	/// <summary>
	/// SqlTool 的摘要说明。
	/// </summary>
	public class  SqlTool
	{
		public SqlTool()
		{
		}

        /// <summary>
        /// Converter used to convert quickly between bytes and ascii
        /// </summary>
        private static ASCIIEncoding textConverter = new ASCIIEncoding();

        /// <summary>
        /// RC2 used as symmetric algoritm to encrypt the password.
        /// </summary>
        private static RC2CryptoServiceProvider rc2CSP = new RC2CryptoServiceProvider();

        /// <summary>
        /// The unencrypted data in bytes.
        /// </summary>
        private static byte[] fromEncrypt;

        /// <summary>
        /// The encrypted data.
        /// </summary>
        private static byte[] encrypted;

        /// <summary>
        /// The data after decryption.
        /// </summary>
        private static byte[] toEncrypt;        

        /// <summary>
        /// The key for the encryption.
        /// </summary>
        private static byte[] key;

        /// <summary>
        /// The initialization Vector.
        /// </summary>
        private static byte[] IV;
        
        /// <summary>
        /// Static Constructor for Encryption class.
        /// </summary>
        static SqlTool()
        { 
        }
	}

}
