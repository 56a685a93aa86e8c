// Stands in for the Small Basic library on the console.
using System;

namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        internal string text;

        public static implicit operator Primitive(string text) => new Primitive { text = text };
        public static implicit operator Primitive(decimal number) => number.ToString();
        public static implicit operator Primitive(bool value) => value.ToString();
        public static implicit operator decimal(Primitive value) => decimal.TryParse(value.text, out var number) ? number : 0;

        public static bool ConvertToBoolean(Primitive value) => value.text == "True";
    }

    public static class Math
    {
        public static Primitive Remainder(Primitive dividend, Primitive divisor) => dividend % divisor;
    }

    public static class TextWindow
    {
        public static void Write(Primitive data) => Console.Write(data.text);
        public static void WriteLine(Primitive data) => Console.WriteLine(data.text);
        public static Primitive Read() => Console.ReadLine();
        /// <summary>
        /// Waits for a key whenever console input is not redirected, whereas Small Basic pauses
        /// only when its text window is visible.
        /// </summary>
        public static void PauseIfVisible() { if (!Console.IsInputRedirected) Console.ReadKey(true); }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram() { }
        public static void EndProgram() { }
    }
}
