using System;
using System.IO;
using System.ServiceModel;
using System.Threading.Tasks;
using CalabongaService;
using QuizWP7.Service;
using Xunit;

namespace QuizWP7.Tests
{
    /// <summary>
    /// Hosts the service stand-in at the address that the app's own client settings name.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        public static readonly string QuestionsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "questions.txt");

        private readonly QuizService service = new QuizService(QuestionsFile);
        private readonly string address = new CalabongaServiceClient().Endpoint.Address.Uri.ToString();
        private ServiceHost host;

        public ServiceFixture()
        {
            Start();
        }

        public void Start()
        {
            host = Program.Start(service, address);
        }

        public void Stop()
        {
            // Close would wait for the client's open connection to end.
            host.Abort();
        }

        public void Dispose()
        {
            Stop();
        }

        /// <summary>
        /// Starts a DataService call from a thread with no synchronization context, as the phone's
        /// UI thread would hand its completion back, and waits for the answer.
        /// </summary>
        public static T Answer<T>(Action<Action<T>> call)
        {
            var answer = new TaskCompletionSource<T>();
            Task.Run(() => call(answer.SetResult)).Wait();
            Assert.True(answer.Task.Wait(TimeSpan.FromSeconds(30)), "DataService handed back no answer");
            return answer.Task.Result;
        }
    }
}
