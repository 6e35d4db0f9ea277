/*
 * Prints one line on the calling thread itself, then waits for a line of input.
 */
using System;

namespace Ch8_CreateAThread
{
  static class SeparateThreadDemoThree
  {
    
    [STAThread]
    public static void Main()
    {
      Console.WriteLine("This runs in a seperate thread");
      Console.ReadLine();
    }  
  }
}
