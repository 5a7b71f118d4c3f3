/*
 * Writes each message to standard output as given, adding no newline.
 */
using System;
namespace CH07_DependencyInjection
{
    public class ConsoleLogger
    {
        public void Log(string message)
        {
            Console.Write(message);
        }
    }
}
