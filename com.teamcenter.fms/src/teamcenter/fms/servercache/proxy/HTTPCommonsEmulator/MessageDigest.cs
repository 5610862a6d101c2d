/*
 * Wraps a HashAlgorithm chosen by name, for use as a CryptoStream transform. GetInstance maps
 * "SHA-1" to "SHA1" and passes other names to HashAlgorithm.Create unchanged; Reset reinitializes
 * the hash before a new stream, and Digest reads the finished value.
 */
using System;
using System.Security.Cryptography;



namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
	/// <summary>
	/// Summary description for MessageDigest.
	/// </summary>
	public sealed class MessageDigest
	{
		private string algorithm;
		public string Algorithm
		{
			get{return algorithm;}
		}

        private HashAlgorithm hashalgo;
        public HashAlgorithm AlgorithmProvider
        {
        	get {return hashalgo;}
        }
                        
		private MessageDigest(string algorithm)
		{
			this.algorithm = algorithm;
		}

        public static MessageDigest GetInstance(string algorithm)
        {
            MessageDigest md = new MessageDigest(algorithm);
            // HashAlgorithm.Create returns null for an unknown name.
            md.hashalgo = HashAlgorithm.Create(GetAlgorithmForCreate(algorithm));
			return md;
        }

        public byte[] Digest()
        {
            byte[] hash=null;
            try
            {
                hash = hashalgo.Hash;
            }
            catch(Exception)
            {
                // If no hash has been finalized, the Hash property throws; the digest of empty
                // input is returned instead.
                hashalgo.ComputeHash(new byte[0] {});
                hash = hashalgo.Hash;
            }
            return hash;
        }

        public void Reset()
        {
            hashalgo.Initialize();
        }
        
        private static string GetAlgorithmForCreate(string algo)
        {
            string a = algo;
            if(algo.Equals("SHA-1"))
            {
                a = "SHA1";
            }
            return a;
        }
	}
}
