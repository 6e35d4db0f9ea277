/*
 * Main starts a worker thread that prints a line and then blocks until a line of console input
 * arrives.
 */
using System;
using System.Threading;

namespace Ch8_CreateAThread
{
  static class Module1
  {
    
    /// <summary>
    /// Starts MyThread in a separate thread.
    /// </summary>
    [STAThread]
    public static void Main()
    {
      Thread t = new Thread(new ThreadStart(MyThread));
      // Main returns right away, but the new thread is a foreground thread, so the process stays
      // alive until it finishes.
      t.Start();
    }

    public static void MyThread()
    {
      System.Console.WriteLine("This runs in a seperate thread");
      System.Console.ReadLine();
    }
  }
}
