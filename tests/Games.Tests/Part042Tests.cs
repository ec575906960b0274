using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using AndroidX.Work;
using AndroidX.Work.Impl.Utils.TaskExecutor;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part042Tests : HostTest
	{
		public Part042Tests () : base (typeof (WorkQuery), typeof (Java.Util.UUID)) { }

		static T Wrap<T> (JavaRecord r) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (r.Handle, JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void WorkQueriesCarryTheirTagsToJavaAndBack ()
		{
			const string cls = "androidx/work/WorkQuery";
			JavaBody query = (s, a) => { var q = JavaSide.New (cls); q.Fields ["tags"] = a [0]; return q; };
			JavaSide.Body (cls, "fromTags.([Ljava/lang/String;)Landroidx/work/WorkQuery;", query);
			JavaSide.Body (cls, "fromTags.(Ljava/util/List;)Landroidx/work/WorkQuery;", query);
			JavaSide.Body (cls, "getTags.()Ljava/util/List;", (s, a) => s!.Fields ["tags"]);

			WorkQuery.FromTags ("sync");
			var array = JavaSide.Record (JavaSide.Last ("fromTags.([Ljava/lang/String;)Landroidx/work/WorkQuery;").Args [0])!;
			Assert.Equal ("[Ljava/lang/String;", array.ClassName);
			Assert.Equal (new [] { "sync" }, ((object? []) array.Value!).Select (JavaSide.Text));

			var q = WorkQuery.FromTags (new List<string?> { "sync", "upload" })!;
			Assert.Equal (new [] { "sync", "upload" }, q.Tags);
		}

		[Fact]
		public void WorkInfoGivesItsStateAndAttempts ()
		{
			const string info = "androidx/work/WorkInfo", state = "androidx/work/WorkInfo$State";
			var succeeded = JavaSide.New (state);
			JavaSide.SetStatic (state, "SUCCEEDED", succeeded);
			JavaSide.Body (state, "isFinished.()Z", (s, a) => s == succeeded);
			JavaSide.Body (info, "getState.()Landroidx/work/WorkInfo$State;", (s, a) => succeeded);
			JavaSide.Body (info, "getRunAttemptCount.()I", (s, a) => 3);
			var w = Wrap<WorkInfo> (JavaSide.New (info));

			var st = w.GetState ()!;
			Assert.Equal (WorkInfo.State.Succeeded.Handle, st.Handle);
			Assert.True (st.IsFinished);
			Assert.Equal (3, w.RunAttemptCount);
		}

		[Fact]
		public void AJavaWorkRequestIsWrappedAndGivesItsIdAndTags ()
		{
			const string cls = "androidx/work/WorkRequest";
			var id = JavaSide.New ("java/util/UUID");
			JavaSide.Body (cls, "getId.()Ljava/util/UUID;", (s, a) => id);
			JavaSide.Body (cls, "getTags.()Ljava/util/Set;", (s, a) => new JavaSet<string> { "nightly" });
			var r = Wrap<WorkRequest> (JavaSide.New (cls));
			Assert.Equal (id.Handle, r.Id.Handle);
			Assert.Equal (new [] { "nightly" }, r.Tags);
		}

		sealed class Runnable : Java.Lang.Object, Java.Lang.IRunnable
		{
			public void Run () { }
		}

		[Fact]
		public void TaskExecutorsHandTheirSerialExecutorAndTasksToJava ()
		{
			const string serial = "androidx/work/impl/utils/taskexecutor/SerialExecutor";
			var javaSerial = JavaSide.New (serial);
			JavaSide.Body ("androidx/work/impl/utils/taskexecutor/TaskExecutor", "getSerialTaskExecutor.()Landroidx/work/impl/utils/taskexecutor/SerialExecutor;", (s, a) => javaSerial);
			JavaSide.Body (serial, "hasPendingTasks.()Z", (s, a) => true);
			var exec = Wrap<ITaskExecutor> (JavaSide.New ("androidx/work/impl/utils/taskexecutor/TaskExecutor"));

			var s = exec.SerialTaskExecutor;
			Assert.Equal (javaSerial.Handle, s.Handle);
			var task = new Runnable ();
			((Java.Util.Concurrent.IExecutor) s).Execute (task);
			Assert.Equal (task.Handle, JavaSide.Record (JavaSide.Last ("execute.(Ljava/lang/Runnable;)V").Args [0])!.Handle);
			Assert.True (s.HasPendingTasks);

			exec.ExecuteOnTaskThread (task);
			Assert.Equal (task.Handle, JavaSide.Record (JavaSide.Last ("executeOnTaskThread.(Ljava/lang/Runnable;)V").Args [0])!.Handle);
		}

		[Fact]
		public void ObjectsOfOtherClassesAreRefusedAsExecutors ()
		{
			Assert.Throws<InvalidCastException> (() => Wrap<ISerialExecutor> (JavaSide.New ("java/lang/Object")));
			Assert.Throws<InvalidCastException> (() => Wrap<ITaskExecutor> (JavaSide.New ("java/lang/Object")));
		}
	}
}
