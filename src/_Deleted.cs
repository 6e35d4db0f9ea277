/*
 * Writes one line on the calling thread, then waits for console input.
 */
using System;

namespace Ch8_CreateAThread
{
  static class _Deleted
  {
    [STAThread]
    public static void Main()
    {
      Console.WriteLine("This runs in a seperate thread");
      Console.ReadLine();
    }
  }
}
