// Stand-in for the quiz web service that the app calls: hosts QuizService with WCF's ServiceHost
// and basicHttpBinding at the address in App.config, or at the first argument.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace CalabongaService
{
    public static class Program
    {
        public static ServiceHost Start(QuizService service, string address)
        {
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(ICalabongaService), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["address"];
            QuizService service = new QuizService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "questions.txt"));
            Start(service, address);
            Console.WriteLine("The quiz service stand-in serves {0} questions at {1}", service.GetQuizTotal(), address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
