using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace CH07_DependencyInjection.Tests
{
    [TestClass]
    public class UnitTest1
    {
        private TextWriter _textWriter;

        [TestInitialize]
        public void Setup()
        {
            // A new writer per test keeps output captured in earlier tests out of this test's
            // comparison.
            _textWriter = new StringWriter();
            // These registrations run before every test, so each Resolve call has its mapping in
            // place.
            DependencyContainer.Register<ILoggerService, LoggerService>();
            DependencyContainer.Register<ConsoleLogger, ConsoleLogger>();
            DependencyContainer.Register<EventLogLogger, EventLogLogger>();
            DependencyContainer.Register<TextFileLogger, TextFileLogger>();
        }

        [TestMethod]
        public void ConsoleTest()
        {
            ConsoleLogger obj = DependencyContainer.Resolve<ConsoleLogger>();
            Assert.IsInstanceOfType(obj, typeof(ConsoleLogger));

            // Now set the out out Console.Out to be _textWriter
            Console.SetOut(this._textWriter);

            // When we call Log on obj, data sent to the console should be
            // sent to _textWriter instead
            obj.Log("Hello World!");

            // Verify that the string has be written to the _textWriter instead
            // The comparison is exact, so any prefix, timestamp or trailing newline that Log
            // writes makes the test fail.
            Assert.AreEqual<string>("Hello World!", _textWriter.ToString());
        }

        [TestMethod]
        public void ResolveInterfaceTest()
        {
            Assert.IsInstanceOfType(DependencyContainer.Resolve<ILoggerService>(), typeof(LoggerService));
        }

        [TestMethod]
        public void ResolveUnregisteredTest()
        {
            Assert.ThrowsExactly<KeyNotFoundException>(() => DependencyContainer.Resolve<TextWriter>());
        }
    }
}
