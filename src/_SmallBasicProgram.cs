/*
 * Reads a number from the text window, then repeatedly halves it when even or triples it and adds
 * one when odd. It prints each new value until the value is 1 or less.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
    static Primitive n;
    static Primitive r;

    internal static void _Main()
    {
        SmallBasicApplication.BeginProgram();
        TextWindow.Write("自然数を入れてください.");
        n = TextWindow.Read();
        // Loops while n > 1; with input 6 it prints 3, 10, 5, 16, 8, 4, 2, 1.
        while (Primitive.ConvertToBoolean(n > 1))
        {
            // A remainder of 0 marks n as even, which selects the halving branch.
            r = Math.Remainder(n, 2);
            if (Primitive.ConvertToBoolean(r == 0))
            {
                n /= 2;
            }
            else
            {
                n = 3 * n + 1;
            }
            
            TextWindow.WriteLine(n);
        }
        TextWindow.PauseIfVisible();
        SmallBasicApplication.EndProgram();
    }
}
