// Stand-in of the host platform: the batch framework. A saved BatchHeader is a BatchJob row and
// one Batch row a task (the task's class and its packed parameters); BatchRunner runs the
// waiting tasks from the database the way the batch server does: it makes the task's class
// again, unpacks its parameters, runs it and sets its status and its job's status.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>The status of a batch job or task.</summary>
    public enum BatchStatus
    {
        Hold = 0,
        Waiting = 1,
        Executing = 2,
        Error = 3,
        Finished = 4,
        Ready = 5,
        NotRun = 6,
        Cancelling = 7,
        Canceled = 8,
        Scheduled = 9
    }

    /// <summary>A batch job: its caption, status, recurrence and when it is to run.</summary>
    [SaveDataPerCompany(false)]
    public partial class BatchJob : Common
    {
        public static int __k_BatchJobId;
        public static int __k_Caption_ID;
        public static int __k_Status_ID;
        public static int __k_Company_ID;
        public static int __k_UserId_ID;
        public static int __k_RecurrenceData_ID;
        public static int __k_OrigStartDateTime_ID;
        public static int __k_StartDateTime_ID;
        public static int __k_EndDateTime_ID;
        public static int __k_Runs_ID;

        static BatchJob()
        {
            __k_BatchJobId = PredefinedFunctions.Tablename2id("BatchJob");
            __k_Caption_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobId, "Caption");
            __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobId, "Status");
            __k_Company_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobId, "Company");
            __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobId, "UserId");
            __k_RecurrenceData_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobId, "RecurrenceData");
            __k_OrigStartDateTime_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobId, "OrigStartDateTime");
            __k_StartDateTime_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobId, "StartDateTime");
            __k_EndDateTime_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobId, "EndDateTime");
            __k_Runs_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobId, "Runs");
        }

        public BatchJob() : base(__k_BatchJobId)
        {
        }

        public override Common makeRecord() => new BatchJob();

        public override int __tablehandle() => __k_BatchJobId;

        public string Caption
        {
            get { return (string)this.Field(__k_Caption_ID); }
            set { this.FieldSet(value, __k_Caption_ID); }
        }

        public BatchStatus Status
        {
            get { return (BatchStatus)this.Field(__k_Status_ID); }
            set { this.FieldSet(value, __k_Status_ID); }
        }

        /// <summary>The company the job was saved in; its tasks run there.</summary>
        public string Company
        {
            get { return (string)this.Field(__k_Company_ID); }
            set { this.FieldSet(value, __k_Company_ID); }
        }

        /// <summary>The user who saved the job; its tasks run as that user.</summary>
        public string UserId
        {
            get { return (string)this.Field(__k_UserId_ID); }
            set { this.FieldSet(value, __k_UserId_ID); }
        }

        /// <summary>The recurrence (SysRecurrence); empty for a job that runs once.</summary>
        public object[] RecurrenceData
        {
            get { return (object[])this.Field(__k_RecurrenceData_ID); }
            set { this.FieldSet(value, __k_RecurrenceData_ID); }
        }

        public utcdatetime OrigStartDateTime
        {
            get { return (utcdatetime)this.Field(__k_OrigStartDateTime_ID); }
            set { this.FieldSet(value, __k_OrigStartDateTime_ID); }
        }

        /// <summary>When the job is to run next.</summary>
        public utcdatetime StartDateTime
        {
            get { return (utcdatetime)this.Field(__k_StartDateTime_ID); }
            set { this.FieldSet(value, __k_StartDateTime_ID); }
        }

        public utcdatetime EndDateTime
        {
            get { return (utcdatetime)this.Field(__k_EndDateTime_ID); }
            set { this.FieldSet(value, __k_EndDateTime_ID); }
        }

        /// <summary>How often the job has run.</summary>
        public int Runs
        {
            get { return (int)this.Field(__k_Runs_ID); }
            set { this.FieldSet(value, __k_Runs_ID); }
        }

        public static BatchJob find(long _recId, bool _forUpdate = false) => findByKey<BatchJob>(Metadata.RecIdFieldId, _recId, _forUpdate);
    }

    /// <summary>A batch task: the class that runs (by class id), its packed parameters and status.</summary>
    [SaveDataPerCompany(false)]
    public partial class Batch : Common
    {
        public static int __k_BatchId;
        public static int __k_BatchJobId_ID;
        public static int __k_ClassNumber_ID;
        public static int __k_Caption_ID;
        public static int __k_Parameters_ID;
        public static int __k_Status_ID;
        public static int __k_GroupId_ID;
        public static int __k_RetriesOnFailure_ID;
        public static int __k_RetryCount_ID;
        public static int __k_StartDateTime_ID;
        public static int __k_EndDateTime_ID;
        public static int __k_Info_ID;

        static Batch()
        {
            __k_BatchId = PredefinedFunctions.Tablename2id("Batch");
            __k_BatchJobId_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "BatchJobId");
            __k_ClassNumber_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "ClassNumber");
            __k_Caption_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "Caption");
            __k_Parameters_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "Parameters");
            __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "Status");
            __k_GroupId_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "GroupId");
            __k_RetriesOnFailure_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "RetriesOnFailure");
            __k_RetryCount_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "RetryCount");
            __k_StartDateTime_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "StartDateTime");
            __k_EndDateTime_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "EndDateTime");
            __k_Info_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "Info");
        }

        public Batch() : base(__k_BatchId)
        {
        }

        public override Common makeRecord() => new Batch();

        public override int __tablehandle() => __k_BatchId;

        /// <summary>The RecId of the task's BatchJob.</summary>
        public long BatchJobId
        {
            get { return (long)this.Field(__k_BatchJobId_ID); }
            set { this.FieldSet(value, __k_BatchJobId_ID); }
        }

        public int ClassNumber
        {
            get { return (int)this.Field(__k_ClassNumber_ID); }
            set { this.FieldSet(value, __k_ClassNumber_ID); }
        }

        public string Caption
        {
            get { return (string)this.Field(__k_Caption_ID); }
            set { this.FieldSet(value, __k_Caption_ID); }
        }

        /// <summary>The task's pack().</summary>
        public object[] Parameters
        {
            get { return (object[])this.Field(__k_Parameters_ID); }
            set { this.FieldSet(value, __k_Parameters_ID); }
        }

        public BatchStatus Status
        {
            get { return (BatchStatus)this.Field(__k_Status_ID); }
            set { this.FieldSet(value, __k_Status_ID); }
        }

        public string GroupId
        {
            get { return (string)this.Field(__k_GroupId_ID); }
            set { this.FieldSet(value, __k_GroupId_ID); }
        }

        public int RetriesOnFailure
        {
            get { return (int)this.Field(__k_RetriesOnFailure_ID); }
            set { this.FieldSet(value, __k_RetriesOnFailure_ID); }
        }

        public int RetryCount
        {
            get { return (int)this.Field(__k_RetryCount_ID); }
            set { this.FieldSet(value, __k_RetryCount_ID); }
        }

        public utcdatetime StartDateTime
        {
            get { return (utcdatetime)this.Field(__k_StartDateTime_ID); }
            set { this.FieldSet(value, __k_StartDateTime_ID); }
        }

        public utcdatetime EndDateTime
        {
            get { return (utcdatetime)this.Field(__k_EndDateTime_ID); }
            set { this.FieldSet(value, __k_EndDateTime_ID); }
        }

        /// <summary>Why the task's last run failed.</summary>
        public string Info
        {
            get { return (string)this.Field(__k_Info_ID); }
            set { this.FieldSet(value, __k_Info_ID); }
        }
    }

    /// <summary>A batch job being put together: its settings and tasks, saved as one BatchJob row
    /// and a Batch row a task.</summary>
    public class BatchHeader : XppObjectBase
    {
        string caption = "";
        int retriesOnFailure;
        string batchGroup = "";
        object[] recurrenceData = new object[0];
        long batchJobRecId;
        readonly List<Batchable> tasks = new List<Batchable>();

        public static BatchHeader construct() => new BatchHeader();

        public string parmCaption(string _caption) => caption = _caption ?? "";

        public int parmRetriesOnFailure(int _retries) => retriesOnFailure = _retries;

        public string parmBatchGroup(string _groupId) => batchGroup = _groupId ?? "";

        public object[] parmRecurrenceData(object[] _recurrenceData) => recurrenceData = _recurrenceData ?? new object[0];

        /// <summary>The RecId of the saved BatchJob; 0 before save().</summary>
        public long parmBatchHeaderId() => batchJobRecId;

        /// <summary>
        /// Only the task is kept here, with no dependencies between tasks, unlike the real
        /// BatchHeader, whose addDependency makes a task wait on the outcome of others.
        /// </summary>
        public void addTask(Batchable _task)
        {
            tasks.Add(_task ?? throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "A batch task is missing."));
        }

        /// <summary>Writes the job and its tasks: the job waits for the batch server.</summary>
        public void save()
        {
            if (caption == "" && tasks.Count > 0)
            {
                caption = tasks[0].caption();
            }
            utcdatetime start = SysRecurrence.startDateTime(recurrenceData);
            PredefinedFunctions.ttsbegin();
            BatchJob job = new BatchJob();
            if (batchJobRecId != 0)
            {
                job = BatchJob.find(batchJobRecId, true);
            }
            job.Caption = caption;
            job.Status = BatchStatus.Waiting;
            job.Company = PredefinedFunctions.curext();
            job.UserId = PredefinedFunctions.curusrid();
            job.RecurrenceData = recurrenceData;
            job.OrigStartDateTime = start;
            job.StartDateTime = start;
            job.Write();
            batchJobRecId = job.RecId;
            foreach (Batchable task in tasks)
            {
                Batch row = new Batch();
                row.BatchJobId = job.RecId;
                row.ClassNumber = ((XppObjectBase)task).handle();
                row.Caption = task.caption();
                row.Parameters = task.pack();
                row.Status = BatchStatus.Waiting;
                row.GroupId = batchGroup;
                row.RetriesOnFailure = task.batchInfoIfAny()?.RetriesOnFailure ?? retriesOnFailure;
                row.Insert();
            }
            tasks.Clear();
            PredefinedFunctions.ttscommit();
        }
    }

    /// <summary>The batch server: runs the tasks of the waiting jobs that are due.</summary>
    public static class BatchRunner
    {
        /// <summary>Runs every task of every waiting job whose start time has come, in the order the
        /// jobs were saved; returns how many tasks ran.</summary>
        public static int runWaiting()
        {
            int ran = 0;
            utcdatetime now = DateTimeUtil.utcNow();
            BatchJob job = new BatchJob();
            List<long> due = new List<long>();
            job.Find(job.__tablehandle());
            // Jobs are picked up only when runWaiting is called, not by a server that polls on its
            // own. The Batch rows' GroupId is never read, so batch groups don't limit which tasks
            // run here, unlike the real batch server, which runs a task only on a server in the
            // task's group.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(job, BatchJob.__k_Status_ID), new valueNode((int)BatchStatus.Waiting), 18), job);
            job.Order(OrderBy(Metadata.RecIdFieldId));
            job.EndFind();
            while (job.RecId != 0)
            {
                if (job.StartDateTime <= now)
                {
                    due.Add(job.RecId);
                }
                job.Next();
            }
            foreach (long jobId in due)
            {
                ran += RunJob(jobId);
            }
            return ran;
        }

        static FieldList OrderBy(int fieldId)
        {
            FieldList list = new FieldList();
            list.Add(fieldId, 0);
            return list;
        }

        static int RunJob(long jobId)
        {
            BatchJob job = BatchJob.find(jobId, true);
            PredefinedFunctions.ttsbegin();
            job.Status = BatchStatus.Executing;
            job.Update();
            PredefinedFunctions.ttscommit();

            List<long> taskIds = new List<long>();
            Batch task = new Batch();
            task.Find(task.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(task, Batch.__k_BatchJobId_ID), new valueNode(jobId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(task, Batch.__k_Status_ID), new valueNode((int)BatchStatus.Waiting), 18),
                13), task);
            task.Order(OrderBy(Metadata.RecIdFieldId));
            task.EndFind();
            while (task.RecId != 0)
            {
                taskIds.Add(task.RecId);
                task.Next();
            }

            bool failed = false;
            string company = Session.Company;
            string user = Session.User;
            try
            {
                Session.Company = string.IsNullOrEmpty(job.Company) ? company : job.Company;
                Session.User = string.IsNullOrEmpty(job.UserId) ? user : job.UserId;
                // Tasks run one after another on this thread, in RecId order, with the job's
                // company and user swapped into the session and restored in the finally block. The
                // real batch server runs a job's independent tasks in parallel, each in its own
                // session.
                foreach (long taskId in taskIds)
                {
                    // The job's status is not read again between tasks, so a job set to Cancelling
                    // still runs all of its tasks here, while the real framework starts none of
                    // the waiting tasks of a cancelled job.
                    failed |= !RunTask(taskId);
                }
            }
            finally
            {
                Session.Company = company;
                Session.User = user;
            }

            job = BatchJob.find(jobId, true);
            PredefinedFunctions.ttsbegin();
            // No BatchJobHistory or BatchHistory rows are written in this stub, so a run leaves
            // only the job's counters and status here and its messages in the infolog, while the
            // real framework keeps each run's history and log in those tables.
            job.Runs = job.Runs + 1;
            job.EndDateTime = DateTimeUtil.utcNow();
            utcdatetime next = SysRecurrence.nextStartDateTime(job.RecurrenceData, job.StartDateTime, job.Runs);
            if (next != default(utcdatetime))
            {
                job.Status = BatchStatus.Waiting;
                job.StartDateTime = next;
                RequeueTasks(jobId);
            }
            else
            {
                job.Status = failed ? BatchStatus.Error : BatchStatus.Finished;
            }
            job.Update();
            PredefinedFunctions.ttscommit();
            return taskIds.Count;
        }

        /// <summary>Runs one task, retrying it as often as it may; true when it finished.</summary>
        static bool RunTask(long taskId)
        {
            Batch task = FindTask(taskId);
            PredefinedFunctions.ttsbegin();
            task.Status = BatchStatus.Executing;
            task.StartDateTime = DateTimeUtil.utcNow();
            task.Update();
            PredefinedFunctions.ttscommit();

            string caption = task.Caption;
            int classNumber = task.ClassNumber;
            object[] parameters = task.Parameters;
            int retries = task.RetriesOnFailure;
            int attempt = 0;
            string error = null;
            while (true)
            {
                try
                {
                    XppObjectBase created = new ClassFactory().createClass(classNumber);
                    if (!(created is Batchable batchable))
                    {
                        throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "Class " + Metadata.Name(classNumber) + " cannot run in batch.");
                    }
                    if (!batchable.unpack(parameters))
                    {
                        throw new XppException((int)Microsoft.Dynamics.Ax.Xpp.Kernel.Exception.Error, "The parameters of the batch task " + caption + " could not be unpacked.");
                    }
                    batchable.run();
                    error = null;
                    break;
                }
                catch (System.Exception e)
                {
                    while (Database.TransactionLevel > 0)
                    {
                        PredefinedFunctions.ttsabort();
                    }
                    error = e.Message;
                    if (attempt >= retries)
                    {
                        break;
                    }
                    attempt++;
                }
            }

            task = FindTask(taskId);
            PredefinedFunctions.ttsbegin();
            task.Status = error == null ? BatchStatus.Finished : BatchStatus.Error;
            task.RetryCount = attempt;
            task.EndDateTime = DateTimeUtil.utcNow();
            task.Info = error ?? "";
            task.Update();
            PredefinedFunctions.ttscommit();
            if (error == null)
            {
                Global.info("Batch task " + taskId + " (" + caption + ") finished.");
            }
            else
            {
                Global.error("Batch task " + taskId + " (" + caption + ") failed: " + error);
            }
            return error == null;
        }

        static Batch FindTask(long taskId)
        {
            Batch task = new Batch();
            task.findFirstBy(Metadata.RecIdFieldId, taskId, true);
            return task;
        }

        /// <summary>A recurring job's tasks wait again for its next run.</summary>
        static void RequeueTasks(long jobId)
        {
            List<long> taskIds = new List<long>();
            Batch task = new Batch();
            task.Find(task.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(task, Batch.__k_BatchJobId_ID), new valueNode(jobId), 18), task);
            task.EndFind();
            while (task.RecId != 0)
            {
                taskIds.Add(task.RecId);
                task.Next();
            }
            foreach (long taskId in taskIds)
            {
                task = FindTask(taskId);
                task.Status = BatchStatus.Waiting;
                task.Update();
            }
        }

    }
}
