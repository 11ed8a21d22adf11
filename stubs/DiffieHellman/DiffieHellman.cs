// Replaces the outside "DiffieHellman" library the app referenced: a working Diffie-Hellman key
// exchange on System.Numerics.BigInteger, with the members the app and stubs/LabService call.
// The request is "prime:generator:public" and the response "public", each part Base64, so neither
// string holds a '|'.
using System;
using System.Numerics;
using System.Security.Cryptography;

namespace DiffieHellman
{
    public class DiffieHellman
    {
        static readonly RandomNumberGenerator random = RandomNumberGenerator.Create();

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

        /// <summary>Client side: picks prime, generator and secret; ToString() is then the request.</summary>
        public DiffieHellman GenerateRequest()
        {
            prime = RandomPrime(bits);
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

        static BigInteger RandomPrime(int bits)
        {
            BigInteger top = BigInteger.One << (bits - 1);
            while (true)
            {
                BigInteger candidate = (RandomBits(bits) % top) | top | BigInteger.One;
                if (IsProbablePrime(candidate, 40))
                    return candidate;
            }
        }

        // Miller-Rabin with random bases.
        static bool IsProbablePrime(BigInteger n, int rounds)
        {
            foreach (int small in new[] { 3, 5, 7, 11, 13, 17, 19, 23, 29, 31, 37 })
                if (n % small == 0)
                    return n == small;
            BigInteger d = n - 1;
            int r = 0;
            while (d.IsEven)
            {
                d >>= 1;
                r++;
            }
            for (int i = 0; i < rounds; i++)
            {
                BigInteger x = BigInteger.ModPow(RandomBetween(2, n - 2), d, n);
                if (x.IsOne || x == n - 1)
                    continue;
                bool composite = true;
                for (int j = 1; j < r && composite; j++)
                {
                    x = BigInteger.ModPow(x, 2, n);
                    if (x == n - 1)
                        composite = false;
                }
                if (composite)
                    return false;
            }
            return true;
        }
    }
}
