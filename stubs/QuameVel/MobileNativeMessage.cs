// Stand-in for the phone's native alert dialog: it prints the title and the message it would show.
using System;

namespace QuameVel
{
    public static class MobileNativeMessage
    {
        public static void Show(string title, string message)
        {
            Console.WriteLine("[" + title + "] " + message);
        }
    }
}
