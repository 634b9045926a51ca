// The phone program: starts the app's launcher activity, prints the screen and takes typed commands.
using System;
using System.IO;

namespace Stubs
{
    static class Program
    {
        static void Main()
        {
            using var phone = new Phone(Path.Combine(AppContext.BaseDirectory, "data"));
            phone.Changed += Console.Write;
            Console.Write(phone.Start());
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
                Console.Write(phone.Do(line));
        }
    }
}
