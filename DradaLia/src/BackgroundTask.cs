/*
 * Runs a chain of work handlers on a pool thread and hands progress and completion back through an
 * AsyncOperation created on the starting thread, so those handlers run in that thread's
 * synchronization context. RunWorkerAsync takes syncRoot, refuses a second start while an
 * operation is held, creates the operation, then invokes the work delegate asynchronously. The
 * worker catches any exception and passes the result, error and cancel flag to PostCompleted.
 * PostCompleted posts the completion and clears the operation and pending-cancel flag, which makes
 * GetIsBusy false and allows the next run. Handler lists are swapped with lock-free
 * compare-and-exchange loops.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;

/// <summary>
/// Runs work on a pool thread and raises progress and completion through the caller's synchronization context.
/// </summary>
public sealed class BackgroundTask {
	/// <summary>
	/// Set only by RunWorkerAsync and cleared only by PostCompleted, so non-null means a run is in
	/// progress.
	/// </summary>
	private AsyncOperation operation;
	private DoWorkEventHandler doWork;
	private ProgressChangedEventHandler progressChanged;
	private RunWorkerCompletedEventHandler runWorkerCompleted;
	private bool supportsProgress;
	private readonly object syncRoot = new object();
	private bool supportsCancellation;
	/// <summary>
	/// Set by RequestCancel and reset only by PostCompleted; the completion's Cancelled flag comes
	/// from DoWorkEventArgs.Cancel, not from this field.
	/// </summary>
	private bool cancellationPending;

	public BackgroundTask() {
	}

	public BackgroundTask(bool supportsProgress, bool supportsCancellation): this() {
		this.supportsProgress = supportsProgress;
		this.supportsCancellation = supportsCancellation;
	}

	/// <summary>
	/// Delegates are immutable, so each try builds a new combined list from the value read and
	/// installs it only if the field still holds that value; if another thread changed it,
	/// CompareExchange returns the newer list and the loop retries from it.
	/// </summary>
	public void AddDoWork(DoWorkEventHandler handler) {
		DoWorkEventHandler current = this.doWork;

		DoWorkEventHandler expected;
		do {
			expected = current;
			DoWorkEventHandler combined = (DoWorkEventHandler)Delegate.Combine(expected, handler);

			current = Interlocked.CompareExchange(ref this.doWork, combined, expected);
		} while (current != expected);
	}
        
	/// <summary>
	/// Same retry loop; Delegate.Remove drops the last matching occurrence, and a handler not in
	/// the list leaves it unchanged, so the exchange still succeeds.
	/// </summary>
	public void RemoveDoWork(DoWorkEventHandler handler) {
		var current = this.doWork;
		DoWorkEventHandler expected;
		do {
			expected = current;
			var combined = (DoWorkEventHandler)Delegate.Remove(expected, handler);

			current = Interlocked.CompareExchange(ref this.doWork, combined, expected);
		} while (current != expected);
	}

	/// <summary>
	/// Same compare-and-exchange loop as AddDoWork, applied to the progress handlers.
	/// </summary>
	public void AddProgressChanged(ProgressChangedEventHandler handler) {
		ProgressChangedEventHandler current = this.progressChanged;

		ProgressChangedEventHandler expected;
		do {
			expected = current;
			ProgressChangedEventHandler combined = (ProgressChangedEventHandler)Delegate.Combine(expected, handler);

			current = Interlocked.CompareExchange(ref this.progressChanged, combined, expected);
		} while (current != expected);
	}
        
	public void RemoveProgressChanged(ProgressChangedEventHandler handler) {
		var current = this.progressChanged;

		ProgressChangedEventHandler expected;
		do {
			expected = current;
			var combined = (ProgressChangedEventHandler)Delegate.Remove(expected, handler);

			current = Interlocked.CompareExchange(ref this.progressChanged, combined, expected);
		} while (current != expected);
	}

	/// <summary>
	/// Same compare-and-exchange loop, applied to the completion handlers.
	/// </summary>
	public void AddRunWorkerCompleted(RunWorkerCompletedEventHandler handler) {
		RunWorkerCompletedEventHandler current = this.runWorkerCompleted;

		RunWorkerCompletedEventHandler expected;
		do {
			expected = current;
			RunWorkerCompletedEventHandler combined = (RunWorkerCompletedEventHandler)Delegate.Combine(expected, handler);

			current = Interlocked.CompareExchange(ref this.runWorkerCompleted, combined, expected);
		} while (current != expected);
	}
        
	public void RemoveRunWorkerCompleted(RunWorkerCompletedEventHandler handler) {
		var current = this.runWorkerCompleted;

		RunWorkerCompletedEventHandler expected;
		do {
			expected = current;
			var combined = (RunWorkerCompletedEventHandler)Delegate.Remove(expected, handler);

			current = Interlocked.CompareExchange(ref this.runWorkerCompleted, combined, expected);
		} while (current != expected);
	}

	/// <summary>
	/// Gets whether an operation is running.
	/// </summary>
	/// <returns><c>true</c> if this instance is busy; otherwise, <c>false</c>.</returns>
	public bool GetIsBusy() {
		bool busy;
		lock (syncRoot) {
			busy = operation != null;
		}

		return busy;
	}

	/// <summary>
	/// Gets whether the worker may report progress.
	/// </summary>
	public bool GetSupportsProgress() {
		return supportsProgress;
	}

	public void SetSupportsProgress(bool value) {
		this.supportsProgress = value;
	}

	/// <summary>
	/// Gets whether the worker may be cancelled.
	/// </summary>
	public bool GetSupportsCancellation() {
		return supportsCancellation;
	}

	public void SetSupportsCancellation(bool value) {
		this.supportsCancellation = value;
	}

	public bool GetCancellationPending() {
		return cancellationPending;
	}

	/// <summary>
	/// Reached in the shown code only through ReportProgressChanged, which runs on the captured
	/// context rather than the worker thread.
	/// </summary>
	protected void OnProgressChanged(ProgressChangedEventArgs e) {
		if (progressChanged != null) progressChanged(this, e);
	}

	protected void OnRunWorkerCompleted(RunWorkerCompletedEventArgs e) {
		if (runWorkerCompleted != null) runWorkerCompleted(this, e);
	}

	/// <summary>
	/// Called on the pool thread by the worker in RunWorkerAsync; with no handlers the run still
	/// completes, with a null result.
	/// </summary>
	protected void OnDoWork(DoWorkEventArgs e) {
		if (doWork != null) doWork(this, e);
	}

	/// <summary>
	/// Returns without posting when no operation is held. The finally clears the state even if
	/// posting throws, so the instance does not stay busy.
	/// </summary>
	private void PostCompleted(RunWorkerCompletedEventArgs e) {
		lock (syncRoot) {
			if (operation == null) return;

			try {
				// PostOperationCompleted ends the AsyncOperation, so nothing can be posted to it
				// afterwards; the completion handler runs later on the captured context.
				this.operation.PostOperationCompleted((state) => this.OnRunWorkerCompleted((RunWorkerCompletedEventArgs)state), e);
			} finally {
				this.operation = null;
				this.cancellationPending = false;
			}
		}
	}

	/// <summary>
	/// Starts the background operation.
	/// </summary>
	public void RunWorkerAsync() {
		RunWorkerAsync(null);
	}

	/// <summary>
	/// Starts the background operation.
	/// </summary>
	/// <param name="argument">The argument.</param>
	public void RunWorkerAsync(object argument) {
		lock (syncRoot) {
			// The check and the assignment share one lock, so two racing callers cannot both start
			// a run.
			if (this.operation != null)
				throw new InvalidOperationException(ResourceKeys.zkw(-1144353881));
			// CreateOperation captures the calling thread's SynchronizationContext; all later
			// posts return to it.
			this.operation = AsyncOperationManager.CreateOperation(this);
		}

		var dowork = new WorkerCallback(
			(state) => {
				Exception error = null;

				DoWorkEventArgs args = new DoWorkEventArgs(state);
				// An exception from a handler is caught and delivered as the completion's Error
				// instead of escaping on the pool thread.
				try {
					this.OnDoWork(args);
				} catch (Exception ex) {
					error = ex;
				}

				this.PostCompleted(new RunWorkerCompletedEventArgs(args.Result, error, args.Cancel));
			});
		// BeginInvoke queues the call on a pool thread and returns at once without waiting.
		dowork.BeginInvoke(argument, null, null);
	}
    
	public void RequestCancel() {
		// Only sets a flag; the running handler has to poll GetCancellationPending and stop on its
		// own.
		if (!this.supportsCancellation)
			throw new InvalidOperationException(ResourceKeys.zkw(-1144353917));
		cancellationPending = true;
	}

	/// <summary>
	/// Reports the progress of the background operation.
	/// </summary>
	/// <param name="percentProgress">The percent progress.</param>
	public void ReportProgress(int percentProgress) {
		ReportProgressWithState(percentProgress, null);
	}

	/// <summary>
	/// Reports the progress of the background operation.
	/// </summary>
	/// <param name="percentProgress">The percent progress.</param>
	/// <param name="userState">State of the user.</param>
	public void ReportProgressWithState(int percentProgress, object userState) {
		if (!this.supportsProgress)
			throw new InvalidOperationException(ResourceKeys.zkw(-1144353965));
		// A report made while no operation is held is dropped without error.
		if (this.operation == null) {
			return;
		}
		this.operation.Post(new SendOrPostCallback(ReportProgressChanged),
			new ProgressChangedEventArgs(percentProgress, userState));
	}

	/// <summary>
	/// Adapter matching SendOrPostCallback; the state is the ProgressChangedEventArgs built in
	/// ReportProgressWithState.
	/// </summary>
	private void ReportProgressChanged(object state) {
		this.OnProgressChanged(state as ProgressChangedEventArgs);
	}

	private delegate void WorkerCallback(object state);
}
