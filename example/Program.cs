using System;
using program.Properties;

// With no arguments: prints the saved settings. With <server> <database> <user> <days>: sets and saves them.
static class Example
{
    static void Main(string[] args)
    {
        Settings settings = Settings.Default;
        if (args.Length == 4)
        {
            settings.Serwer = args[0];
            settings.baza = args[1];
            settings.User = args[2];
            settings.liczbadni_s = int.Parse(args[3]);
            settings.Save();
            Console.WriteLine("saved");
            return;
        }
        Console.WriteLine("Serwer: " + settings.Serwer);
        Console.WriteLine("baza: " + settings.baza);
        Console.WriteLine("User: " + settings.User);
        Console.WriteLine("Autoryzacja: " + settings.Autoryzacja);
        Console.WriteLine("liczbadni_s: " + settings.liczbadni_s);
    }
}
