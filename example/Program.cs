// The EDX flow: find the distribution service, trigger an EDX task with a variable and its values,
// and follow the run until it ends.
namespace QmsEdxExample {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using QMSEDX.QMSAPI;

    /// <summary>
    /// Takes a management service address, an EDX task name, a password, a variable name and
    /// optional values from the command line, then triggers that task on each distribution service
    /// in turn. A service that reports TaskNotFound is skipped, and any other start failure returns
    /// 1. After the first successful start, it polls the run until it finishes, prints the summary
    /// log, and returns 0 only if the run Completed.
    /// </summary>
    public static class Program {
        public static int Main(string[] args) {
            // Values after the variable are optional, so args.Skip(4) may yield an empty list.
            // Exit code 2 marks a usage error.
            if (args.Length < 4) {
                Console.Error.WriteLine("usage: QmsEdxExample QMS-ADDRESS TASK-NAME PASSWORD VARIABLE [VALUE …]");
                return 2;
            }
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), new EndpointAddress(args[0]));
            foreach (ServiceInfo qds in client.GetServices(ServiceTypes.QlikViewDistributionService)) {
                Console.WriteLine("Distribution service " + qds.Name + " (" + qds.ID + ")");
                TriggerEDXTaskResult result = client.TriggerEDXTask(qds.ID, args[1], args[2], args[3], args.Skip(4).ToList());
                Console.WriteLine("  trigger '" + args[1] + "': " + result.EDXTaskStartResult);
                if (result.EDXTaskStartResult == EDXTaskStartResult.TaskNotFound) continue;
                if (result.EDXTaskStartResult != EDXTaskStartResult.Success) return 1;
                EDXStatus status = client.GetEDXTaskStatus(qds.ID, result.ExecId);
                Console.WriteLine("  execution " + result.ExecId + ": " + status.TaskStatus);
                // Polls every 500 ms with no time limit, and prints only status changes.
                while (status.TaskStatus == TaskStatusValue.Running || status.TaskStatus == TaskStatusValue.Waiting || status.TaskStatus == TaskStatusValue.Queued) {
                    Thread.Sleep(500);
                    TaskStatusValue before = status.TaskStatus;
                    status = client.GetEDXTaskStatus(qds.ID, result.ExecId);
                    if (status.TaskStatus != before) Console.WriteLine("  execution " + result.ExecId + ": " + status.TaskStatus);
                }
                // Indents each summary line by four spaces, so "a" + NewLine + "b" becomes "    a"
                // + NewLine + "    b".
                Console.WriteLine("  log:" + Environment.NewLine + "    " + status.Summary.Replace(Environment.NewLine, Environment.NewLine + "    "));
                return status.TaskStatus == TaskStatusValue.Completed ? 0 : 1;
            }
            // Reached when no distribution service exists or every one reports TaskNotFound.
            Console.WriteLine("No distribution service has a task '" + args[1] + "'.");
            return 1;
        }
    }
}
