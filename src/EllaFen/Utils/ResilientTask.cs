/*
 * Runs an async function and, when a config is given, retries it after exceptions with exponential
 * backoff until it succeeds, is cancelled or reaches the try limit. The shorter overloads pass
 * DefaultConfig and no exception handler to the full overload.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace EllaFen.Utils;

public class ResilientTask {
	public class Config {
		public int BackOffBaseSec;
		public int BackOffMaxSec;
		public float BackOffExp;
		public int MaxTryCount;
	}

#pragma warning disable CS0649
	/// <summary>
	/// When null, the overloads that use it call the function once and never retry.
	/// </summary>
	public static Config DefaultConfig;
#pragma warning restore CS0649
	public static async Task<T> RunAsync<T>(Func<Task<T>> function) {
		return await RunAsync(function, CancellationToken.None, DefaultConfig, null);
	}
	public static async Task<T> RunAsync<T>(Func<Task<T>> function, CancellationToken cancellationToken) {
		return await RunAsync(function, cancellationToken, DefaultConfig, null);
	}
	public static async Task<T> RunAsync<T>(Func<Task<T>> function, Config config) {
		return await RunAsync(function, CancellationToken.None, config, null);
	}
	public static async Task<T> RunAsync<T>(Func<Task<T>> function, CancellationToken cancellationToken, Config config, Action<Exception> exceptionHandler = null) {
		var tryCount = 1;
		while (true) {
			try {
				cancellationToken.ThrowIfCancellationRequested();
				return await function().ConfigureAwait(false);
			} catch (Exception e) {
				// Retries only when a config is given; otherwise, once cancelled, or after
				// MaxTryCount tries, the original exception is rethrown.
				if (cancellationToken.IsCancellationRequested || config == null || tryCount >= config.MaxTryCount) throw;
				// The first wait is already base times exponent: with base 2, exponent 2 and max
				// 30, waits run 4, 8, 16, then 30 seconds.
				var waitTimeSec = Math.Min(config.BackOffBaseSec * Mathf.Pow(config.BackOffExp, tryCount), config.BackOffMaxSec);
				// Called only for failures that will be retried, never for the one that is
				// rethrown.
				exceptionHandler?.Invoke(e);
				// Cancelling during this wait throws a cancellation exception in place of the
				// function's exception.
				await Task.Delay((int) (waitTimeSec * 1000f), cancellationToken).ConfigureAwait(false);
				tryCount++;
			}
		}
	}
}
