// Stand-in for the management service (QMS): not the real service. Tasks come from the seed and from
// SaveDocumentTask; a run reads its document as a table, is Running for the seed's run time, then Completed.
namespace QmsStandIn {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using QMSEDX.QMSAPI;

    public partial class StandIn {
        readonly List<DocumentTask> tasks = new List<DocumentTask>();
        readonly Dictionary<Guid, string> edxPasswords = new Dictionary<Guid, string>();
        readonly List<Run> runs = new List<Run>();

        sealed class Run {
            public Guid ID;
            public Guid TaskID;
            public DateTime Start;
            public bool Failed;
            public List<LogFileEntry> Lines = new List<LogFileEntry>();
        }

        void LoadTasks() {
            foreach (SeedTask task in seed.Tasks) {
                string relative = task.Document ?? "";
                tasks.Add(new DocumentTask {
                    ID = task.ID, QDSID = task.QDS, Scope = DocumentTaskScope.All,
                    Document = new DocumentNode { ID = DocumentID(task.Folder, relative), FolderID = task.Folder, Name = Path.GetFileName(relative), RelativePath = Path.GetDirectoryName(relative), Type = DocumentType.Source },
                    General = new DocumentTask.TaskGeneral { TaskName = task.Name, Enabled = task.Enabled, DistributionGroup = task.DistributionGroup },
                    DocumentInfo = new DocumentTask.TaskDocumentInfo { Category = task.Category },
                });
                if (task.EdxPassword != null) edxPasswords[task.ID] = task.EdxPassword;
            }
        }

        DocumentTask Task(Guid taskID) {
            return tasks.FirstOrDefault(t => t.ID == taskID) ?? throw new ArgumentException("Task " + taskID + " not found");
        }

        int TaskCount(Guid documentID) {
            return tasks.Count(t => t.Document?.ID == documentID);
        }

        static TaskInfo Info(DocumentTask task) {
            return new TaskInfo { ID = task.ID, Name = task.General?.TaskName, QDSID = task.QDSID, Enabled = task.General?.Enabled ?? false, DistributionGroup = task.General?.DistributionGroup, Type = TaskType.DocumentTask };
        }

        static string Category(DocumentTask task) {
            return task.DocumentInfo?.Category ?? "";
        }

        static Guid CategoryID(Guid qdsID, string category) {
            return new Guid(MD5.HashData(Encoding.UTF8.GetBytes(qdsID + "/category/" + category)));
        }

        /// <summary>Reads a document as a table: the first line holds the field names, each further line a row.</summary>
        static (string[] Fields, List<string[]> Rows) ReadTable(string path) {
            string[] lines = File.ReadAllLines(path).Where(l => l.Trim().Length > 0).ToArray();
            string[] fields = lines.Length == 0 ? new string[0] : lines[0].Split(',').Select(f => f.Trim()).ToArray();
            return (fields, lines.Skip(1).Select(l => l.Split(',').Select(v => v.Trim()).ToArray()).ToList());
        }

        TaskStatusValue Status(Run run) {
            if (run.Failed) return TaskStatusValue.Failed;
            return DateTime.Now < run.Start.AddSeconds(seed.RunSeconds) ? TaskStatusValue.Running : TaskStatusValue.Completed;
        }

        List<LogFileEntry> Log(Run run) {
            List<LogFileEntry> lines = new List<LogFileEntry>(run.Lines);
            if (Status(run) == TaskStatusValue.Completed) lines.Add(new LogFileEntry { Time = run.Start.AddSeconds(seed.RunSeconds), Text = "The task completed successfully." });
            return lines;
        }

        Run LatestRun(Guid taskID) {
            return runs.LastOrDefault(r => r.TaskID == taskID);
        }

        TaskStatusValue Status(DocumentTask task) {
            Run run = LatestRun(task.ID);
            if (run != null) return Status(run);
            return task.General?.Enabled == false ? TaskStatusValue.Disabled : TaskStatusValue.Waiting;
        }

        Run StartRun(DocumentTask task, params string[] firstLines) {
            Run run = new Run { ID = Guid.NewGuid(), TaskID = task.ID, Start = DateTime.Now };
            void Line(string text) => run.Lines.Add(new LogFileEntry { Time = run.Start, Text = text });
            Line("Task '" + task.General?.TaskName + "' started.");
            foreach (string line in firstLines) Line(line);
            try {
                (DocumentNode node, string path) = Document(task.Document);
                (string[] fields, List<string[]> rows) = ReadTable(path);
                Line("Read document " + Path.Combine(node.RelativePath ?? "", node.Name) + ": " + rows.Count + " rows, " + fields.Length + " fields (" + string.Join(", ", fields) + ").");
            } catch (Exception e) {
                run.Failed = true;
                Line("Error: " + e.Message);
            }
            runs.Add(run);
            return run;
        }

        TaskStatus TaskStatus(DocumentTask task, TaskStatusScope scope) {
            Run run = LatestRun(task.ID);
            TaskStatus status = new TaskStatus { TaskID = task.ID, Scope = scope };
            if (scope.HasFlag(TaskStatusScope.General)) status.General = new TaskStatus.TaskStatusGeneral { Status = Status(task), TaskName = task.General?.TaskName, TaskType = TaskType.DocumentTask };
            if (scope.HasFlag(TaskStatusScope.Extended)) {
                LogFileEntry last = run == null ? null : Log(run).Last();
                status.Extended = new TaskStatus.TaskStatusExtended {
                    Category = Category(task), QDSID = task.QDSID, StartTime = run?.Start.ToString("s") ?? "",
                    FinishedTime = run == null || Status(run) == TaskStatusValue.Running ? "" : last.Time.ToString("s"),
                    TaskSummary = last?.Text ?? "",
                };
            }
            return status;
        }

        IEnumerable<DocumentTask> Filtered(TaskStatusFilter filter) {
            EnabledState state = filter?.EnabledState ?? EnabledState.Any;
            return tasks.Where(t => state == EnabledState.Any || (t.General?.Enabled == true) == (state == EnabledState.Enabled));
        }

        // Manage tasks.
        public List<TaskInfo> GetTasks(Guid qdsID) {
            lock (gate) {
                Service(qdsID, ServiceTypes.QlikViewDistributionService);
                return tasks.Where(t => t.QDSID == qdsID).Select(Info).ToList();
            }
        }

        public TaskInfo GetTask(Guid taskID) {
            lock (gate) {
                return Info(Task(taskID));
            }
        }

        public TaskInfo FindTask(Guid qdsId, TaskType taskType, string name) {
            lock (gate) {
                return GetTasks(qdsId).FirstOrDefault(t => t.Type == taskType && t.Name == name) ?? throw new ArgumentException("Task '" + name + "' not found on service " + qdsId);
            }
        }

        public List<TaskInfo> FindEDX(string name) {
            lock (gate) {
                return tasks.Where(t => edxPasswords.ContainsKey(t.ID) && (string.IsNullOrEmpty(name) || t.General?.TaskName == name)).Select(Info).ToList();
            }
        }

        public List<TaskInfo> GetTasksForDocument(Guid documentID) {
            lock (gate) {
                return tasks.Where(t => t.Document?.ID == documentID).Select(Info).ToList();
            }
        }

        /// <summary>
        /// The scope argument is ignored in this stub, which hands back the stored task object
        /// whole, so changes the caller makes to it change the stored task; the real QMS fills in
        /// only the parts of the task that the scope names.
        /// </summary>
        public DocumentTask GetDocumentTask(Guid documentTaskID, DocumentTaskScope scope) {
            lock (gate) {
                return Task(documentTaskID);
            }
        }

        public DocumentTask CreateDefaultDocumentTask(Guid qdsId, DocumentNode document) {
            lock (gate) {
                Service(qdsId, ServiceTypes.QlikViewDistributionService);
                DocumentNode node = Document(document).Node;
                return new DocumentTask {
                    ID = Guid.NewGuid(), QDSID = qdsId, Document = node, Scope = DocumentTaskScope.All,
                    General = new DocumentTask.TaskGeneral { TaskName = "Reload of " + node.Name, Enabled = true },
                    DocumentInfo = new DocumentTask.TaskDocumentInfo { Category = "" },
                };
            }
        }

        public void SaveDocumentTask(DocumentTask documentTask) {
            lock (gate) {
                Service(documentTask.QDSID, ServiceTypes.QlikViewDistributionService);
                if (documentTask.ID == Guid.Empty) documentTask.ID = Guid.NewGuid();
                tasks.RemoveAll(t => t.ID == documentTask.ID);
                tasks.Add(documentTask);
            }
        }

        public bool DeleteTask(Guid taskID, TaskType taskType) {
            lock (gate) {
                edxPasswords.Remove(taskID);
                return tasks.RemoveAll(t => t.ID == taskID) > 0;
            }
        }

        // Run tasks and read their status.
        public void RunTask(Guid taskID) {
            lock (gate) {
                DocumentTask task = Task(taskID);
                if (Status(task) == TaskStatusValue.Running) throw new InvalidOperationException("Task " + taskID + " is already running");
                StartRun(task);
            }
        }

        public void AbortTask(Guid taskID) {
            lock (gate) {
                Run run = LatestRun(Task(taskID).ID);
                if (run == null || Status(run) != TaskStatusValue.Running) throw new InvalidOperationException("Task " + taskID + " is not running");
                run.Failed = true;
                run.Lines.Add(new LogFileEntry { Time = DateTime.Now, Text = "The task was aborted." });
            }
        }

        public TaskStatus GetTaskStatus(Guid taskID, TaskStatusScope scope) {
            lock (gate) {
                return TaskStatus(Task(taskID), scope);
            }
        }

        public List<TaskStatus> GetTaskStatuses(TaskStatusFilter filter, TaskStatusScope scope) {
            lock (gate) {
                return Filtered(filter).Select(t => TaskStatus(t, scope)).ToList();
            }
        }

        /// <summary>The children of each requested node in the tree QDS → category → task; a QDS request without a QDS ID asks for the QDS nodes.</summary>
        public List<TaskStatusNode> GetTaskStatusNodes(List<TaskStatusNodeRequest> taskStatusNodeRequests, TaskStatusFilter filter, TaskStatusScope scope) {
            lock (gate) {
                List<DocumentTask> shown = Filtered(filter).ToList();
                TaskStatusValue Worst(IEnumerable<DocumentTask> group) {
                    List<TaskStatusValue> states = group.Select(Status).ToList();
                    return states.Contains(TaskStatusValue.Failed) ? TaskStatusValue.Failed : states.Contains(TaskStatusValue.Running) ? TaskStatusValue.Running : TaskStatusValue.Waiting;
                }
                List<TaskStatusNode> nodes = new List<TaskStatusNode>();
                foreach (TaskStatusNodeRequest request in taskStatusNodeRequests) {
                    if (request.Type == TaskStatusNodeType.QDS && request.QDSID == Guid.Empty) {
                        nodes.AddRange(seed.Services.Where(s => s.Type == ServiceTypes.QlikViewDistributionService).Select(s => new TaskStatusNode {
                            ID = s.ID, Name = s.Name, Type = TaskStatusNodeType.QDS, HasChildren = shown.Any(t => t.QDSID == s.ID), Status = Worst(shown.Where(t => t.QDSID == s.ID)) }));
                    } else if (request.Type == TaskStatusNodeType.QDS) {
                        Service(request.QDSID, ServiceTypes.QlikViewDistributionService);
                        nodes.AddRange(shown.Where(t => t.QDSID == request.QDSID).GroupBy(Category).Select(g => new TaskStatusNode {
                            ID = CategoryID(request.QDSID, g.Key), Name = g.Key, ParentID = request.QDSID, Type = TaskStatusNodeType.Category, HasChildren = true, Status = Worst(g) }));
                    } else if (request.Type == TaskStatusNodeType.Category) {
                        nodes.AddRange(shown.Where(t => t.QDSID == request.QDSID && Category(t) == (request.CategoryName ?? "")).Select(t => new TaskStatusNode {
                            ID = t.ID, Name = t.General?.TaskName, ParentID = CategoryID(t.QDSID, Category(t)), Type = TaskStatusNodeType.Task, Status = Status(t) }));
                    } else {
                        DocumentTask task = Task(request.TaskID);
                        nodes.Add(new TaskStatusNode { ID = task.ID, Name = task.General?.TaskName, ParentID = CategoryID(task.QDSID, Category(task)), Type = TaskStatusNodeType.Task, Status = Status(task) });
                    }
                }
                return nodes;
            }
        }

        // Task logs.
        Run RunOf(Guid taskID, Guid logID) {
            Task(taskID);
            return runs.FirstOrDefault(r => r.TaskID == taskID && r.ID == logID) ?? throw new ArgumentException("Log " + logID + " of task " + taskID + " not found");
        }

        static List<LogFileEntry> Last(List<LogFileEntry> lines, int maxRecords) {
            return maxRecords > 0 ? lines.Skip(Math.Max(0, lines.Count - maxRecords)).ToList() : lines;
        }

        public List<LogFileEntry> GetLatestTaskLog(Guid taskID, int maxRecords) {
            lock (gate) {
                Run run = LatestRun(Task(taskID).ID);
                return run == null ? new List<LogFileEntry>() : Last(Log(run), maxRecords);
            }
        }

        public List<TaskLogHistoryEntries> GetTaskLogHistoryEntries(Guid taskID) {
            lock (gate) {
                Task(taskID);
                return runs.Where(r => r.TaskID == taskID).Select(r => new TaskLogHistoryEntries { LogId = r.ID, Date = r.Start.ToString("yyyy-MM-dd"), Time = r.Start.ToString("HH:mm:ss") }).ToList();
            }
        }

        public List<LogFileEntry> GetTaskLog(Guid taskID, Guid logID, int maxRecords) {
            lock (gate) {
                return Last(Log(RunOf(taskID, logID)), maxRecords);
            }
        }

        public List<LogFileEntry> GetDocumentLog(Guid taskID, Guid logID) {
            lock (gate) {
                return Log(RunOf(taskID, logID));
            }
        }

        // EDX.
        public TriggerEDXTaskResult TriggerEDXTask(Guid qdsID, string taskNameOrID, string password, string variableName, List<string> variableValues) {
            lock (gate) {
                TriggerEDXTaskResult Result(EDXTaskStartResult result, Guid execId = default) => new TriggerEDXTaskResult { EDXTaskStartResult = result, ExecId = execId };
                if (!seed.Services.Any(s => s.ID == qdsID && s.Type == ServiceTypes.QlikViewDistributionService)) return Result(EDXTaskStartResult.FailedToContactDistributionService);
                List<DocumentTask> found = tasks.Where(t => t.QDSID == qdsID && ((Guid.TryParse(taskNameOrID, out Guid id) && t.ID == id) || t.General?.TaskName == taskNameOrID)).ToList();
                if (found.Count == 0) return Result(EDXTaskStartResult.TaskNotFound);
                if (found.Count > 1) return Result(EDXTaskStartResult.CouldNotDetermineTaskByName);
                DocumentTask task = found[0];
                if (!edxPasswords.TryGetValue(task.ID, out string expected) || expected != (password ?? "")) return Result(EDXTaskStartResult.NoEDXTriggerFound);
                if (Status(task) == TaskStatusValue.Running) return Result(EDXTaskStartResult.TaskIsAlreadyRunning);
                List<string> values = variableValues ?? new List<string>();
                Run run = StartRun(task, string.IsNullOrEmpty(variableName) ? new string[0] : new[] { "EDX variable " + variableName + " = " + string.Join(", ", values) + " (" + values.Count + " values)." });
                return Result(EDXTaskStartResult.Success, run.ID);
            }
        }

        public EDXStatus GetEDXTaskStatus(Guid qdsID, Guid executionID) {
            lock (gate) {
                Run run = runs.FirstOrDefault(r => r.ID == executionID && Task(r.TaskID).QDSID == qdsID) ?? throw new ArgumentException("EDX execution " + executionID + " not found on service " + qdsID);
                DocumentTask task = Task(run.TaskID);
                List<LogFileEntry> log = Log(run);
                TaskStatusValue status = Status(run);
                return new EDXStatus {
                    ExecId = run.ID, QdsId = qdsID, TaskId = task.ID, TaskStatus = status, StartTime = run.Start.ToString("s"),
                    FinishTime = status == TaskStatusValue.Running ? "" : log.Last().Time.ToString("s"),
                    DocumentPath = Path.Combine(task.Document?.RelativePath ?? "", task.Document?.Name ?? ""), Summary = string.Join(Environment.NewLine, log.Select(l => l.Text)),
                };
            }
        }

        // Categories.
        public List<Category> GetCategories(CategoriesScope scope) {
            lock (gate) {
                return tasks.Select(Category).Where(c => c.Length > 0).Distinct().Select(c => new Category { ID = new Guid(MD5.HashData(Encoding.UTF8.GetBytes("category/" + c))), Name = c }).ToList();
            }
        }
    }
}
