// Stand-in for the runtime library the page was written against: encryption (Crypto).
using System;
using System.Security.Cryptography;
using System.Text;

namespace GeneXus.Encryption
{
   /// <summary>
   /// AES-256-CBC with an HMAC-SHA256 tag. Keys are strings; the cipher and MAC keys are derived
   /// from them with SHA-256. Encrypt64 writes base64url (no '+', '/', '=' or ','), so its output
   /// travels unchanged in cookies and comma-separated URL parameters.
   /// </summary>
   public static class Crypto
   {
      static readonly Lazy<string> serverKey = new Lazy<string>(NewKey);

      /// <summary>The server's key, made once per process.</summary>
      public static string GetServerKey() => serverKey.Value;

      /// <summary>A new random key (32 hex digits) on every call.</summary>
      public static string GetEncryptionKey() => NewKey();

      public static string Encrypt64( string text, string key)
      {
         using ( Aes aes = Aes.Create() )
         {
            aes.Key = Derive(key, "enc");
            aes.GenerateIV();
            byte[] plain = Encoding.UTF8.GetBytes(text ?? "");
            byte[] cipher;
            using ( ICryptoTransform enc = aes.CreateEncryptor() )
               cipher = enc.TransformFinalBlock(plain, 0, plain.Length);
            byte[] body = new byte[16 + cipher.Length];
            Buffer.BlockCopy(aes.IV, 0, body, 0, 16);
            Buffer.BlockCopy(cipher, 0, body, 16, cipher.Length);
            byte[] all = new byte[body.Length + 16];
            Buffer.BlockCopy(body, 0, all, 0, body.Length);
            Buffer.BlockCopy(Tag(body, key), 0, all, body.Length, 16);
            return Convert.ToBase64String(all).TrimEnd('=').Replace('+', '-').Replace('/', '_');
         }
      }

      /// <summary>The text Encrypt64 encrypted with the same key; "" when the value was not
      /// encrypted with that key (or is not a cipher text at all).</summary>
      public static string Decrypt64( string cipherText, string key)
      {
         try
         {
            string b = (cipherText ?? "").Trim().Replace(' ', '+').Replace('-', '+').Replace('_', '/');
            byte[] all = Convert.FromBase64String(b.PadRight(b.Length + (4 - b.Length % 4) % 4, '='));
            if ( all.Length < 48 || (all.Length - 32) % 16 != 0 )
               return "";
            byte[] body = new byte[all.Length - 16];
            Buffer.BlockCopy(all, 0, body, 0, body.Length);
            byte[] tag = Tag(body, key);
            int diff = 0;
            for ( int i = 0; i < 16; i++ )
               diff |= tag[i] ^ all[body.Length + i];
            if ( diff != 0 )
               return "";
            using ( Aes aes = Aes.Create() )
            {
               aes.Key = Derive(key, "enc");
               byte[] iv = new byte[16];
               Buffer.BlockCopy(body, 0, iv, 0, 16);
               aes.IV = iv;
               using ( ICryptoTransform dec = aes.CreateDecryptor() )
                  return Encoding.UTF8.GetString(dec.TransformFinalBlock(body, 16, body.Length - 16));
            }
         }
         catch ( FormatException ) { return ""; }
         catch ( CryptographicException ) { return ""; }
      }

      static string NewKey()
      {
         byte[] b = new byte[16];
         using ( var rng = RandomNumberGenerator.Create() )
            rng.GetBytes(b);
         return BitConverter.ToString(b).Replace("-", "");
      }

      static byte[] Derive( string key, string purpose)
      {
         using ( SHA256 sha = SHA256.Create() )
            return sha.ComputeHash(Encoding.UTF8.GetBytes(purpose + ":" + (key ?? "")));
      }

      static byte[] Tag( byte[] data, string key)
      {
         using ( var mac = new HMACSHA256(Derive(key, "mac")) )
         {
            byte[] t = new byte[16];
            Buffer.BlockCopy(mac.ComputeHash(data), 0, t, 0, 16);
            return t;
         }
      }
   }
}
