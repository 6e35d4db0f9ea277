/*
 * Prints one line on the main thread, then blocks until Enter is pressed.
 */
using System;

namespace Ch8_CreateAThread
{
  static class SeparateThreadDemoTwo
  {
    [STAThread]
    public static void Main()
    {
      Console.WriteLine("This runs in a seperate thread");
      Console.ReadLine();
    }
  }
}
