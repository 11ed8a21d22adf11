// Replaces the outside "DiffieHellman" library the app referenced: a working Diffie-Hellman key
// exchange on System.Numerics.BigInteger, with the members the app and stubs/LabService call.
// The request is "prime:generator:public" and the response "public", each part Base64, so neither
// string holds a '|'.
using System;
using System.Globalization;
using System.Numerics;
using System.Security.Cryptography;

namespace DiffieHellman
{
    public class DiffieHellman
    {
        static readonly RandomNumberGenerator random = RandomNumberGenerator.Create();

        // The 2048-bit MODP group of RFC 3526 (group 14): a safe prime, generator 2, the only size
        // the app asks for (generating a prime of that size takes seconds).
        static readonly BigInteger modp2048 = BigInteger.Parse("00"
            + "FFFFFFFFFFFFFFFFC90FDAA22168C234C4C6628B80DC1CD129024E088A67CC74"
            + "020BBEA63B139B22514A08798E3404DDEF9519B3CD3A431B302B0A6DF25F1437"
            + "4FE1356D6D51C245E485B576625E7EC6F44C42E9A637ED6B0BFF5CB6F406B7ED"
            + "EE386BFB5A899FA5AE9F24117C4B1FE649286651ECE45B3DC2007CB8A163BF05"
            + "98DA48361C55D39A69163FA8FD24CF5F83655D23DCA3AD961C62F356208552BB"
            + "9ED529077096966D670C354E4ABC9804F1746C08CA18217C32905E462E36CE3B"
            + "E39E772C180E86039B2783A2EC07A28FB5C55DF06F4C52C9DE2BCBF695581718"
            + "3995497CEA956AE515D2261898FA051015728E5A8AACAA68FFFFFFFFFFFFFFFF", NumberStyles.HexNumber);

        readonly int bits;
        BigInteger prime;
        BigInteger secret;
        string text = "";

        public DiffieHellman(int bits)
        {
            this.bits = bits;
        }

        /// <summary>The shared secret, set by HandleResponse or GenerateResponse.</summary>
        public byte[] Key { get; private set; }

        /// <summary>Client side: takes the group and picks the secret; ToString() is then the request.</summary>
        public DiffieHellman GenerateRequest()
        {
            if (bits != 2048)
                throw new NotSupportedException("This replacement has the 2048-bit group only.");
            prime = modp2048;
            BigInteger generator = 2;
            secret = RandomBetween(2, prime - 2);
            text = string.Join(":", Encode(prime), Encode(generator), Encode(BigInteger.ModPow(generator, secret, prime)));
            return this;
        }

        /// <summary>Service side: answers a request; ToString() is then the response, Key the shared secret.</summary>
        public DiffieHellman GenerateResponse(string request)
        {
            string[] parts = request.Split(':');
            prime = Decode(parts[0]);
            BigInteger generator = Decode(parts[1]);
            BigInteger other = Decode(parts[2]);
            secret = RandomBetween(2, prime - 2);
            text = Encode(BigInteger.ModPow(generator, secret, prime));
            Key = BigInteger.ModPow(other, secret, prime).ToByteArray();
            return this;
        }

        /// <summary>Client side: takes the service's response and derives Key.</summary>
        public DiffieHellman HandleResponse(string response)
        {
            Key = BigInteger.ModPow(Decode(response), secret, prime).ToByteArray();
            return this;
        }

        public override string ToString()
        {
            return text;
        }

        static string Encode(BigInteger value)
        {
            return Convert.ToBase64String(value.ToByteArray());
        }

        static BigInteger Decode(string text)
        {
            return new BigInteger(Convert.FromBase64String(text));
        }

        static BigInteger RandomBits(int bits)
        {
            byte[] bytes = new byte[bits / 8 + 1];
            random.GetBytes(bytes);
            bytes[bytes.Length - 1] = 0;
            return new BigInteger(bytes);
        }

        static BigInteger RandomBetween(BigInteger low, BigInteger high)
        {
            return low + RandomBits((int)Math.Ceiling(BigInteger.Log(high, 2)) + 8) % (high - low + 1);
        }
    }
}
