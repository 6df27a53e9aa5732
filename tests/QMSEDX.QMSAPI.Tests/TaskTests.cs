/*
 * Takes tasks through their life cycle: listing and creating them with the older and newer
 * clients, running and aborting them with status and logs, the status tree, EDX triggering and the
 * example program's Main. QuickRuns fixtures set the seed's RunSeconds to 0.5, and only those
 * tests wait for Completed, polling through WaitWhileRunning. Tests on a default fixture check
 * only states that hold right after the call, such as Running after RunTask or Failed after
 * AbortTask.
 */
namespace QMSEDX.QMSAPI.Tests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using Xunit;
    using static StandInFixture;

    public class TaskTests {
        static StandInFixture QuickRuns() {
            // The tests that wait for Completed use this fixture.
            return new StandInFixture(seed => seed.RunSeconds = 0.5);
        }

        static TaskStatusValue WaitWhileRunning(Func<TaskStatusValue> status) {
            // Polls every 50 ms while the status is Running, at most 100 times (about 5 s), then
            // reads once more; a run still going after that comes back as Running, so the caller's
            // assertion fails.
            for (int i = 0; i < 100 && status() == TaskStatusValue.Running; i++) Thread.Sleep(50);
            return status();
        }

        [Fact]
        public void ManageTasksThroughAnOlderClient() {
            using StandInFixture qms = new StandInFixture();
            QMSClient client = new QMSClient(new BasicHttpBinding(), qms.Qms);
            Assert.Equal(new[] { "Reload Sales", "Reload Finance" }, client.GetTasks(Qds1).Select(t => t.Name));
            Assert.Equal(ReloadSales, client.FindTask(Qds1, TaskType.DocumentTask, "Reload Sales").ID);
            Assert.Equal(Qds2, client.FindEDX("Stock EDX").Single().QDSID);

            DocumentNode budget = client.GetSourceDocumentNodes(Qds1, SourceFolder, "Regions").Single();
            // The new task is not saved yet, so the count stays 2 until SaveDocumentTask.
            DocumentTask task = new QMS5Client(new BasicHttpBinding(), qms.Qms).CreateDefaultDocumentTask(Qds1, budget);
            Assert.Equal(2, client.GetTasks(Qds1).Count);
            task.General.TaskName = "Reload Budget";
            // Once saved, the task is listed under its new name, linked to the document, and the
            // document's TaskCount becomes 1.
            client.SaveDocumentTask(task);
            Assert.Equal("Reload Budget", client.GetTasks(Qds1).Single(t => t.ID == task.ID).Name);
            Assert.Equal(task.ID, client.GetTasksForDocument(budget.ID).Single().ID);
            Assert.Equal("Budget.qvw", client.GetDocumentTask(task.ID, DocumentTaskScope.All).Document.Name);
            Assert.Equal(1, client.GetSourceDocumentNodes(Qds1, SourceFolder, "Regions").Single().TaskCount);

            // Delete returns true once and false for the same ID again, leaving the two seeded
            // tasks.
            Assert.True(client.DeleteTask(task.ID, TaskType.DocumentTask));
            Assert.False(client.DeleteTask(task.ID, TaskType.DocumentTask));
            Assert.Equal(2, client.GetTasks(Qds1).Count);
            // A failed lookup faults with the searched name in the message instead of returning
            // null.
            Assert.Contains("Reload Nothing", Assert.ThrowsAny<FaultException>(() => client.FindTask(Qds1, TaskType.DocumentTask, "Reload Nothing")).Message);
        }

        [Fact]
        public void RunReadsTheDocumentThenCompletes() {
            using StandInFixture qms = QuickRuns();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            Assert.Equal(TaskStatusValue.Waiting, client.GetTaskStatus(ReloadSales, TaskStatusScope.All).General.Status);
            client.RunTask(ReloadSales);
            // RunTask returns while the run is still going, so the status reads Running straight
            // away.
            Assert.Equal(TaskStatusValue.Running, client.GetTaskStatus(ReloadSales, TaskStatusScope.General).General.Status);
            Assert.Equal(TaskStatusValue.Completed, WaitWhileRunning(() => client.GetTaskStatus(ReloadSales, TaskStatusScope.General).General.Status));

            TaskStatus status = client.GetTaskStatuses(new TaskStatusFilter { EnabledState = EnabledState.Enabled }, TaskStatusScope.All).Single(s => s.TaskID == ReloadSales);
            Assert.Equal(("Daily", Qds1), (status.Extended.Category, status.Extended.QDSID));
            // The Enabled filter leaves out Reload Finance, while the All scope still fills the
            // Extended category and QDS of Reload Sales.
            Assert.DoesNotContain(client.GetTaskStatuses(new TaskStatusFilter { EnabledState = EnabledState.Enabled }, TaskStatusScope.All), s => s.General.TaskName == "Reload Finance");

            // The single completed run gives one history entry, whose LogId selects that run's
            // log.
            TaskLogHistoryEntries run = client.GetTaskLogHistoryEntries(ReloadSales).Single();
            List<LogFileEntry> log = client.GetTaskLog(ReloadSales, run.LogId, 0);
            // The log records the row and field counts of the document that was read.
            Assert.Contains(log, l => l.Text.Contains("4 rows, 3 fields (Region, Product, Amount)"));
            Assert.Equal(log.Select(l => l.Text), client.GetDocumentLog(ReloadSales, run.LogId).Select(l => l.Text));
            // A count of 2 returns the last two lines, so for an n-line log, lines n-2 and n-1.
            Assert.Equal(log.Skip(log.Count - 2).Select(l => l.Text), client.GetLatestTaskLog(ReloadSales, 2).Select(l => l.Text));
            Assert.ThrowsAny<FaultException>(() => client.GetTaskLog(ReloadSales, Guid.NewGuid(), 0));
        }

        [Fact]
        public void StatusTreeQdsCategoryTask() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            // Any includes disabled tasks, so the Finance category still appears.
            TaskStatusFilter any = new TaskStatusFilter { EnabledState = EnabledState.Any };
            // A QDS request without QDSID lists the QDS roots, and with QDSID lists that QDS's
            // categories; a Category request lists tasks whose ParentID is the category node's ID.
            List<TaskStatusNode> roots = client.GetTaskStatusNodes(new List<TaskStatusNodeRequest> { new TaskStatusNodeRequest { Type = TaskStatusNodeType.QDS } }, any, TaskStatusScope.All);
            Assert.Equal(new[] { Qds1, Qds2 }, roots.Select(n => n.ID));
            List<TaskStatusNode> categories = client.GetTaskStatusNodes(new List<TaskStatusNodeRequest> { new TaskStatusNodeRequest { Type = TaskStatusNodeType.QDS, QDSID = Qds1 } }, any, TaskStatusScope.All);
            Assert.Equal(new[] { "Daily", "Finance" }, categories.Select(n => n.Name));
            TaskStatusNode task = client.GetTaskStatusNodes(new List<TaskStatusNodeRequest> { new TaskStatusNodeRequest { Type = TaskStatusNodeType.Category, QDSID = Qds1, CategoryName = "Daily" } }, any, TaskStatusScope.All).Single();
            Assert.Equal((ReloadSales, categories[0].ID, TaskStatusNodeType.Task), (task.ID, task.ParentID, task.Type));
        }

        [Fact]
        public void AbortEndsARunAsFailed() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            // Abort on an idle task faults with "not running", and a second RunTask during a run
            // faults with "already running".
            Assert.Contains("not running", Assert.ThrowsAny<FaultException>(() => client.AbortTask(ReloadSales)).Message);
            client.RunTask(ReloadSales);
            Assert.Contains("already running", Assert.ThrowsAny<FaultException>(() => client.RunTask(ReloadSales)).Message);
            client.AbortTask(ReloadSales);
            // An aborted run ends Failed, and its last log line mentions the abort.
            Assert.Equal(TaskStatusValue.Failed, client.GetTaskStatus(ReloadSales, TaskStatusScope.General).General.Status);
            Assert.Contains("aborted", client.GetLatestTaskLog(ReloadSales, 1).Single().Text);
            Guid unknown = Guid.NewGuid();
            // An unknown task ID faults with the ID in the message.
            Assert.Contains(unknown.ToString(), Assert.ThrowsAny<FaultException>(() => client.RunTask(unknown)).Message);
        }

        [Fact]
        public async System.Threading.Tasks.Task TriggerEdxLogsTheVariableAndFollowsTheRun() {
            using StandInFixture qms = QuickRuns();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            // A start with the right password and variable values returns an ExecId that
            // identifies this run.
            TriggerEDXTaskResult result = await client.TriggerEDXTaskAsync(Qds2, "Stock EDX", "edx-secret", "Region", new List<string> { "North", "South" });
            Assert.Equal(EDXTaskStartResult.Success, result.EDXTaskStartResult);
            Assert.Equal(TaskStatusValue.Running, client.GetEDXTaskStatus(Qds2, result.ExecId).TaskStatus);
            // A second trigger during the run is reported as a result value, not as a fault.
            Assert.Equal(EDXTaskStartResult.TaskIsAlreadyRunning, client.TriggerEDXTask(Qds2, "Stock EDX", "edx-secret", "Region", new List<string>()).EDXTaskStartResult);
            Assert.Equal(TaskStatusValue.Completed, WaitWhileRunning(() => client.GetEDXTaskStatus(Qds2, result.ExecId).TaskStatus));
            // The summary shows the variable name followed by its values joined with ", ".
            Assert.Contains("Region = North, South", client.GetEDXTaskStatus(Qds2, result.ExecId).Summary);
        }

        [Fact]
        public void WrongNameOrPasswordGiveTheirStartResults() {
            using StandInFixture qms = new StandInFixture();
            QMS5Client client = new QMS5Client(new BasicHttpBinding(), qms.Qms);
            // A wrong password and a task with no EDX trigger both give NoEDXTriggerFound; an
            // unknown name or a task on another QDS gives TaskNotFound.
            Assert.Equal(EDXTaskStartResult.NoEDXTriggerFound, client.TriggerEDXTask(Qds2, "Stock EDX", "wrong", null, null).EDXTaskStartResult);
            Assert.Equal(EDXTaskStartResult.NoEDXTriggerFound, client.TriggerEDXTask(Qds1, "Reload Sales", "", null, null).EDXTaskStartResult);
            Assert.Equal(EDXTaskStartResult.TaskNotFound, client.TriggerEDXTask(Qds2, "No such task", "edx-secret", null, null).EDXTaskStartResult);
            Assert.Equal(EDXTaskStartResult.TaskNotFound, client.TriggerEDXTask(Qds1, "Stock EDX", "edx-secret", null, null).EDXTaskStartResult);
            // This task has no run history, yet passing its ID in upper case as the task name
            // starts it successfully.
            Assert.Empty(client.GetTaskLogHistoryEntries(new Guid("5e1e0a03-0000-4000-8000-000000000003")));
            Assert.Equal(EDXTaskStartResult.Success, client.TriggerEDXTask(Qds2, "5E1E0A03-0000-4000-8000-000000000003", "edx-secret", null, null).EDXTaskStartResult);
        }

        [Fact]
        public void TheExampleTriggersTheEdxTaskAndFollowsItToTheEnd() {
            using StandInFixture qms = QuickRuns();
            System.IO.StringWriter output = new System.IO.StringWriter();
            System.IO.TextWriter console = Console.Out;
            // Main's printed output is captured here; the finally block restores the console even
            // if Main throws.
            Console.SetOut(output);
            int exit;
            try {
                // Arguments: QMS address, task name, password, variable name, then its values.
                exit = QmsEdxExample.Program.Main(new[] { qms.Qms.Uri.ToString(), "Stock EDX", "edx-secret", "Region", "North", "South" });
            } finally {
                Console.SetOut(console);
            }
            Assert.Equal(0, exit);
            // (?s) lets .* span lines, so the output must hold these five markers in this order.
            Assert.Matches("(?s)TaskNotFound.*Success.*Running.*Completed.*Region = North, South", output.ToString());
        }

        [Fact]
        public void CategoriesOfTheTasks() {
            using StandInFixture qms = new StandInFixture();
            // The two category names of the seeded tasks, in order.
            Assert.Equal(new[] { "Daily", "Finance" }, new QMS5Client(new BasicHttpBinding(), qms.Qms).GetCategories(CategoriesScope.All).Select(c => c.Name));
        }
    }
}
