using System;

namespace Ch8_CreateAThread
{
  static class Module1
  {
    
    /// <summary>
    /// Takes no parameters and returns void, so it fits the ThreadStart delegate.
    /// </summary>
    public static void MyThread()
    {
      System.Console.WriteLine("This runs in a seperate thread");
      System.Console.ReadLine();
    }
  }
}
