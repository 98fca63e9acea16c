using System;
using System.IO;
using CommonTypes;

namespace Example
{
    /// <summary>
    /// Uses the library as a service does: signs and checks an access signature, encodes and
    /// reads back an access key, and draws an avatar into the PNG file named by the first argument.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: dotnet run --project example -- <avatar.png> [initials]");
                return 1;
            }

            var signature = new Securitys.UserSignature(7, 3).Get();
            Console.WriteLine($"signature: {signature}");
            Console.WriteLine($"accepted: {new Securitys.UserSignature(7, 3).Check(signature)}");

            var text = new AccessKey { Id = 1, UserId = 7, Identity = "user@platform.example", Country = "VN" }.ToString();
            var key = new AccessKey();
            Console.WriteLine($"access key: {text}");
            Console.WriteLine($"read back: {key.Set(text)}, Id={key.Id}, UserId={key.UserId}, Identity={key.Identity}, Country={key.Country}");

            File.WriteAllBytes(args[0], ImageLibs.CreateAvatar(args.Length > 1 ? args[1] : "AB"));
            Console.WriteLine($"avatar: {args[0]}");
            return 0;
        }
    }
}
