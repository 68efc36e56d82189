/*
 * Tests ResilientTask.RunAsync's retry loop using a call that fails a set number of times. A
 * successful result passes through, and each failure goes to the handler and is retried until
 * MaxTryCount is reached. After that the last exception is rethrown. Cancellation ends the loop
 * either before a call or during the back-off wait. m_calls counts attempts for one test and is
 * reset by hand wherever a test makes a second run.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EllaFen.Utils;
using Xunit;

public class ResilientTaskTests
{
	// A zero base makes every back-off wait zero.
	private static readonly ResilientTask.Config s_config = new() { BackOffBaseSec = 0, BackOffMaxSec = 30, BackOffExp = 2f, MaxTryCount = 3 };

	private int m_calls;

	/// <summary>Fails its first <paramref name="failures"/> calls, then answers 42.</summary>
	private Func<Task<int>> FailingTimes(int failures) => () =>
	{
		m_calls++;
		// Each failure message carries its call number, so the asserts can tell which attempt was
		// rethrown or handled.
		return m_calls <= failures ? Task.FromException<int>(new InvalidOperationException($"fail {m_calls}")) : Task.FromResult(42);
	};

	[Fact]
	public async Task RunAsync_ReturnsTheResultOfASuccessfulCall()
	{
		Assert.Equal(42, await ResilientTask.RunAsync(FailingTimes(0), s_config));
		Assert.Equal(1, m_calls);
	}

	[Fact]
	public async Task RunAsync_RetriesUntilSuccess_WithOrWithoutAHandler()
	{
		var handled = new List<string>();

		int result = await ResilientTask.RunAsync(FailingTimes(2), CancellationToken.None, s_config, e => handled.Add(e.Message));

		Assert.Equal(42, result);
		Assert.Equal(3, m_calls);
		Assert.Equal(["fail 1", "fail 2"], handled);

		m_calls = 0;
		Assert.Equal(42, await ResilientTask.RunAsync(FailingTimes(1), s_config));
		Assert.Equal(2, m_calls);
	}

	[Fact]
	public async Task RunAsync_Rethrows_AfterMaxTryCount_OrAtOnceWithoutAConfig()
	{
		var handled = new List<string>();
		// With MaxTryCount 3, the third failure is rethrown rather than handled, so the handler
		// saw only the first two.
		var error = await Assert.ThrowsAsync<InvalidOperationException>(() => ResilientTask.RunAsync(FailingTimes(9), CancellationToken.None, s_config, e => handled.Add(e.Message)));
		Assert.Equal("fail 3", error.Message);
		Assert.Equal(["fail 1", "fail 2"], handled);

		m_calls = 0;
		// DefaultConfig is left unset here.
		error = await Assert.ThrowsAsync<InvalidOperationException>(() => ResilientTask.RunAsync(FailingTimes(9)));
		// Without a config, the first failure is rethrown and no retry is made.
		Assert.Equal("fail 1", error.Message);
		Assert.Equal(1, m_calls);
	}

	[Fact]
	public async Task RunAsync_StopsOnCancellation_BeforeACallOrDuringTheWait()
	{
		using var cancelled = new CancellationTokenSource();
		cancelled.Cancel();
		await Assert.ThrowsAnyAsync<OperationCanceledException>(() => ResilientTask.RunAsync(FailingTimes(0), cancelled.Token, s_config, e => { }));
		Assert.Equal(0, m_calls);

		using var source = new CancellationTokenSource();
		// The handler cancels after the first failure, so the wait throws before a second call is
		// made.
		await Assert.ThrowsAnyAsync<OperationCanceledException>(() => ResilientTask.RunAsync(FailingTimes(9), source.Token, s_config, e => source.Cancel()));
		Assert.Equal(1, m_calls);
	}
}
