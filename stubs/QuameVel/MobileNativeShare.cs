// Stand-in for the phone's native share sheet: it prints the text it would share.
using System;

namespace QuameVel
{
    public static class MobileNativeShare
    {
        public static void ShareText(string text, string subject)
        {
            Console.WriteLine("[Share] " + text);
        }
    }
}
