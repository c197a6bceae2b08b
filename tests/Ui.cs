using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Runs every form of the tests on one long-lived thread, as the programs run theirs on one:
	/// a form takes its named mutex on the thread that loads it and never releases it.
	/// </summary>
	static class Ui
	{
		static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
		static readonly System.Collections.Generic.List<Mutex> held = new System.Collections.Generic.List<Mutex>();

		static Ui()
		{
			var thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
			thread.IsBackground = true;
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
		}

		public static void Run(Action body)
		{
			Exception error = null;
			var done = new ManualResetEvent(false);
			work.Add(() =>
			{
				Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
				try { body(); } catch (Exception e) { error = e; }
				done.Set();
			});
			done.WaitOne();
			if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
		}

		/// <summary>
		/// Runs body on a new thread while the form thread owns the named mutex, and returns the
		/// type name of the first other form that opens there (the message box), closing it.
		/// </summary>
		public static string RunAsSecondCopy(string mutexName, Action body)
		{
			Run(() =>
			{
				var mutex = new Mutex(false, mutexName);
				mutex.WaitOne(0, false);
				held.Add(mutex);
			});
			string shown = null;
			Exception error = null;
			var thread = new Thread(() =>
			{
				var closer = new System.Windows.Forms.Timer { Interval = 100 };
				closer.Tick += (s, e) =>
				{
					foreach (Form open in Application.OpenForms)
					{
						if (open.GetType().Assembly == typeof(Form).Assembly)
						{
							shown = open.GetType().Name;
							open.Close();
							return;
						}
					}
				};
				closer.Start();
				try { body(); } catch (Exception e) { error = e; }
				closer.Dispose();
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
			return shown;
		}

		/// <summary>
		/// Shows form, closes it the way a user would ("escape" or a click on the named control)
		/// and tells whether that closed it; a form left open is closed afterwards.
		/// </summary>
		public static bool ClosesOn(Form form, string how)
		{
			form.Show();
			if (how == "escape")
			{
				Raise(form, "OnKeyDown", new KeyEventArgs(Keys.Escape));
			}
			else
			{
				Raise(form.Controls[how], "OnClick", EventArgs.Empty);
			}
			bool closed = form.IsDisposed;
			form.Close();
			return closed;
		}

		public static void Raise(Control control, string method, EventArgs e)
		{
			control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
		}
	}
}
