/*
 * Connects .NET event subscriptions to a COM connection point. Each add_ method finds the
 * connection point lazily through the container passed to the constructor. It then advises a new
 * sink helper that carries exactly one handler and stores that sink, with its cookie, in a shared
 * list. Each remove_ method finds the first sink whose field for that event equals the handler and
 * unadvises it by cookie; if it was the last sink, it releases the connection point and drops the
 * list, so the next add starts over through Init. Every add and remove locks on the instance, and
 * Dispose routes to Finalize through reflection before suppressing finalization.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace CydaTo
{
	/// <summary>
	/// _ISKOrderLibEvents_EventProvider
	///	EventProvider介面
	/// </summary>
	internal sealed partial class _ISKOrderLibEvents_EventProvider : _ISKOrderLibEvents_Event, IDisposable
	{
		#region Member variables

		/// <summary>
		/// Set only by the constructor and never cleared. Init needs it to find the connection
		/// point, so it must be non-null before any add_ call.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	m_ConnectionPointContainer	;
		/// <summary>
		/// Holds one sink helper per successful add_ call, whatever the event. Init creates it, and
		/// it is set back to null together with m_ConnectionPoint when the last sink is removed. A
		/// remove_ call that finds it null does nothing.
		/// </summary>
		private System.Collections.ArrayList										m_aEventSinkHelpers			;

		/// <summary>
		/// Null before the first add_ and again after the last sink is removed. The add_ methods
		/// test this field, not the list, to decide whether Init must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint			m_ConnectionPoint			;
		#endregion

		#region Private Methods
		/// <summary>
		/// Called only from the add_ methods, under the lock, when m_ConnectionPoint is null. It
		/// asks the container for the connection point of the source interface and starts a new,
		/// empty sink list. Any list that was there before is replaced, not merged.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
			// A fixed interface identifier built from raw bytes with the Guid byte-array
			// constructor. FindConnectionPoint uses it to choose which outgoing interface the
			// sinks are attached to.
			System.Guid SourceGuid = new Guid(new Byte[]{0x3d,0x12,0x81,0x4e,0x0c,0x98,0x9e,0x41,0x88,0x9c,0x18,0x4e,0xd1,0x7d,0xc4,0xd6});

			// The result comes back through an out parameter. If the container has no connection
			// point for this identifier, the COM call fails, and the exception leaves
			// m_ConnectionPoint and the list unchanged.
			m_ConnectionPointContainer.FindConnectionPoint(ref SourceGuid, out pConnectionPoint);
			m_ConnectionPoint = pConnectionPoint;
			// Clears the local so that only the field refers to the connection point from here on.
			pConnectionPoint = null;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}



		#endregion

		#region _ISKOrderLibEvents_Event Member

		/// <summary>
		/// Runs under the instance lock, so concurrent adds and removes cannot interleave Init,
		/// Advise or list updates.
		/// </summary>
		public void add_OnAccount(_ISKOrderLibEvents_OnAccountEventHandler NewDelegate)
		{
			lock(this)
			{
				// The connection point is created lazily on first subscription. It is created
				// again on the next add after the last remove released it, for example add,
				// remove, add gives two Init calls.
				if (m_ConnectionPoint == null)
					Init();
				// Each subscription gets its own sink, so adding the same handler twice advises
				// two sinks with two cookies. Two later removes are then needed to detach both.
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				// Advise registers the sink with the COM source and returns the cookie that
				// remove_ passes to Unadvise later. If Advise throws, the sink is never added to
				// the list.
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				// Only the OnAccount field is set on this sink. Its other delegate fields stay
				// null, so remove_ methods for other events skip it.
				EventSink.m_OnAccountDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Undoes one add_OnAccount. It unadvises the first matching sink only, and matching uses
		/// delegate equality: the same target and the same method count as equal even for a
		/// different delegate instance.
		/// </summary>
		public void remove_OnAccount(_ISKOrderLibEvents_OnAccountEventHandler NewDelegate)
		{
			lock(this)
			{
				// The list is null before the first add and after the last sink is removed. In
				// both cases, removing a handler that was never added does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// This is the count before removal, used both as the loop bound and for the
					// last-sink test below. Because the loop breaks right after RemoveAt, the
					// stale bound never causes an index past the end.
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						// The null check skips sinks created for other events, whose OnAccount
						// field was never set. Without it, Equals would be called on null.
						if ((EventSink.m_OnAccountDelegate != null) && EventSink.m_OnAccountDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// The sink is taken out of the list before Unadvise. If Unadvise
							// throws, the sink is already gone from the list but may still be
							// attached on the COM side.
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// Worked example: with one OnAccount sink and one OnAsyncOrder sink,
							// nSinkCount is 2 and the connection point stays. Removing the
							// remaining sink later sees a count of 1, so the connection point is
							// released and both fields are nulled.
							if (nSinkCount <= 1)
							{
								// Drops this runtime wrapper's reference to the COM connection
								// point. After this the field must not be used, which is why it is
								// set to null right away.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Same pattern as add_OnAccount, but it stores the handler in the OnAsyncOrder field of a
		/// new sink. The sink shares the list and the connection point with every other event.
		/// </summary>
		public void add_OnAsyncOrder(_ISKOrderLibEvents_OnAsyncOrderEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				// Each OnAsyncOrder subscription gets a separate sink and a separate Advise, so
				// the COM source holds one advise per handler, not one per event.
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnAsyncOrderDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Detaches one OnAsyncOrder handler. If no sink has an equal delegate in its OnAsyncOrder
		/// field, the loop ends without a change.
		/// </summary>
		public void remove_OnAsyncOrder(_ISKOrderLibEvents_OnAsyncOrderEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnAsyncOrderDelegate != null) && EventSink.m_OnAsyncOrderDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// The last-sink test counts sinks of all events together, so the
							// connection point stays alive while any handler of any event remains.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscribes an OnRealBalanceReport handler by advising a new sink. If the connection
		/// point was released earlier, Init recreates it and a new empty list first.
		/// </summary>
		public void add_OnRealBalanceReport(_ISKOrderLibEvents_OnRealBalanceReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				// Only the OnRealBalanceReport delegate is set here. The cookie was stored on the
				// line before, so the later Unadvise has what it needs.
				EventSink.m_OnRealBalanceReportDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Removes the first sink whose OnRealBalanceReport delegate equals the argument, searching
		/// from the start of the list in insertion order.
		/// </summary>
		public void remove_OnRealBalanceReport(_ISKOrderLibEvents_OnRealBalanceReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnRealBalanceReportDelegate != null) && EventSink.m_OnRealBalanceReportDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// Uses the cookie saved when this sink was advised. Unadvising with
							// any other sink's cookie would detach the wrong subscription.
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnOpenInterest handler the same way: lazy Init, then Advise, then the cookie and
		/// the delegate are recorded on a new sink.
		/// </summary>
		public void add_OnOpenInterest(_ISKOrderLibEvents_OnOpenInterestEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnOpenInterestDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Removes one OnOpenInterest subscription. A handler added twice needs two calls here,
		/// because each call breaks after the first match.
		/// </summary>
		public void remove_OnOpenInterest(_ISKOrderLibEvents_OnOpenInterestEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnOpenInterestDelegate != null) && EventSink.m_OnOpenInterestDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// True only when this removal empties the list, since the count was
							// read before RemoveAt.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscribes an OnOverseaFutureOpenInterest handler on a new sink. The sink is advised
		/// before it is added to the list.
		/// </summary>
		public void add_OnOverseaFutureOpenInterest(_ISKOrderLibEvents_OnOverseaFutureOpenInterestEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnOverseaFutureOpenInterestDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Detaches one OnOverseaFutureOpenInterest handler, matched by delegate equality against
		/// that single field of each sink.
		/// </summary>
		public void remove_OnOverseaFutureOpenInterest(_ISKOrderLibEvents_OnOverseaFutureOpenInterestEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnOverseaFutureOpenInterestDelegate != null) && EventSink.m_OnOverseaFutureOpenInterestDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling the list here lets every remove_ method see that no
								// subscriptions exist, and it makes the next add_ go through Init.
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnStopLossReport handler. All add_ methods follow the same order, because the
		/// cookie must come from Advise before it is stored on the sink.
		/// </summary>
		public void add_OnStopLossReport(_ISKOrderLibEvents_OnStopLossReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnStopLossReportDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Removes the first OnStopLossReport sink equal to the argument. A null argument never
		/// matches, because Equals with null returns false on a non-null delegate.
		/// </summary>
		public void remove_OnStopLossReport(_ISKOrderLibEvents_OnStopLossReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnStopLossReportDelegate != null) && EventSink.m_OnStopLossReportDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// The connection point is released only here, in a remove_ path. Adds
							// never release it.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscribes an OnOverseaFuture handler on its own sink and advises that sink with the COM
		/// source.
		/// </summary>
		public void add_OnOverseaFuture(_ISKOrderLibEvents_OnOverseaFutureEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnOverseaFutureDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Unsubscribes one OnOverseaFuture handler. Nothing happens if the list is null or holds
		/// no equal OnOverseaFuture delegate.
		/// </summary>
		public void remove_OnOverseaFuture(_ISKOrderLibEvents_OnOverseaFutureEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnOverseaFutureDelegate != null) && EventSink.m_OnOverseaFutureDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// The sink was already removed from the list on the line above, so the
							// last-sink check below sees the pre-removal count, not the new one.
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnOverseaOption handler. Under the lock, Init and Advise for this call cannot
		/// overlap with any other add_ or remove_ on the same instance.
		/// </summary>
		public void add_OnOverseaOption(_ISKOrderLibEvents_OnOverseaOptionEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnOverseaOptionDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Removes one OnOverseaOption subscription, matching only sinks whose OnOverseaOption
		/// field is set.
		/// </summary>
		public void remove_OnOverseaOption(_ISKOrderLibEvents_OnOverseaOptionEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnOverseaOptionDelegate != null) && EventSink.m_OnOverseaOptionDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							if (nSinkCount <= 1)
							{
								// After this release, the sinks already removed are no longer
								// referenced by this provider, and the next subscription calls
								// FindConnectionPoint again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnFutureRights handler. It sets only the OnFutureRights field, so this sink
		/// never matches a remove_ for another event.
		/// </summary>
		public void add_OnFutureRights(_ISKOrderLibEvents_OnFutureRightsEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnFutureRightsDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Detaches one OnFutureRights handler, first match only, then stops scanning.
		/// </summary>
		public void remove_OnFutureRights(_ISKOrderLibEvents_OnFutureRightsEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnFutureRightsDelegate != null) && EventSink.m_OnFutureRightsDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// If other events still have sinks, the count is above 1 and the
							// connection point stays in use for them.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscribes an OnOrderIPData handler through a newly advised sink and records it, with
		/// its cookie, in the shared list.
		/// </summary>
		public void add_OnOrderIPData(_ISKOrderLibEvents_OnOrderIPDataEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnOrderIPDataDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Removes one OnOrderIPData subscription. Sinks of other events are skipped because their
		/// OnOrderIPData field is null.
		/// </summary>
		public void remove_OnOrderIPData(_ISKOrderLibEvents_OnOrderIPDataEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnOrderIPDataDelegate != null) && EventSink.m_OnOrderIPDataDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// The last remaining sink of any event triggers release of the
							// connection point. It need not be an OnOrderIPData sink that was
							// added first.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnRequestProfitReport handler. If Init throws because no connection point is
		/// found, nothing is advised and the list is left as it was.
		/// </summary>
		public void add_OnRequestProfitReport(_ISKOrderLibEvents_OnRequestProfitReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnRequestProfitReportDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Removes one OnRequestProfitReport sink whose delegate equals the argument, unadvising it
		/// by its stored cookie.
		/// </summary>
		public void remove_OnRequestProfitReport(_ISKOrderLibEvents_OnRequestProfitReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnRequestProfitReportDelegate != null) && EventSink.m_OnRequestProfitReportDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// Same last-sink test as the other remove_ methods: a count of 1
							// before removal means the list is now empty.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscribes an OnOverSeaFutureRight handler on its own sink, advised with the shared
		/// connection point.
		/// </summary>
		public void add_OnOverSeaFutureRight(_ISKOrderLibEvents_OnOverSeaFutureRightEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnOverSeaFutureRightDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Detaches one OnOverSeaFutureRight handler. Handlers for this event are matched only
		/// against the OnOverSeaFutureRight field.
		/// </summary>
		public void remove_OnOverSeaFutureRight(_ISKOrderLibEvents_OnOverSeaFutureRightEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnOverSeaFutureRightDelegate != null) && EventSink.m_OnOverSeaFutureRightDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// When this sink was the only one left, the shared connection point is
							// released and both fields return to their initial null state.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnMarginPurchaseAmountLimit handler using the lazy Init, Advise, record pattern.
		/// </summary>
		public void add_OnMarginPurchaseAmountLimit(_ISKOrderLibEvents_OnMarginPurchaseAmountLimitEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnMarginPurchaseAmountLimitDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Removes the first OnMarginPurchaseAmountLimit sink equal to the argument. Later
		/// duplicates stay advised.
		/// </summary>
		public void remove_OnMarginPurchaseAmountLimit(_ISKOrderLibEvents_OnMarginPurchaseAmountLimitEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnMarginPurchaseAmountLimitDelegate != null) && EventSink.m_OnMarginPurchaseAmountLimitDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// The list is not compacted or checked again after the break, so only
							// one sink is ever removed per call.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscribes an OnBalanceQuery handler. Each call adds exactly one entry to the list and
		/// one advise to the COM source.
		/// </summary>
		public void add_OnBalanceQuery(_ISKOrderLibEvents_OnBalanceQueryEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnBalanceQueryDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Unsubscribes one OnBalanceQuery handler, first equal delegate only.
		/// </summary>
		public void remove_OnBalanceQuery(_ISKOrderLibEvents_OnBalanceQueryEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnBalanceQueryDelegate != null) && EventSink.m_OnBalanceQueryDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// After the release below, m_ConnectionPoint is null, so any later
							// add_ for any event calls Init before it advises.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnTSSmartStrategyReport handler on a new sink, stored with the cookie that
		/// Advise returned.
		/// </summary>
		public void add_OnTSSmartStrategyReport(_ISKOrderLibEvents_OnTSSmartStrategyReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnTSSmartStrategyReportDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Removes one OnTSSmartStrategyReport subscription by delegate equality and unadvises it
		/// by cookie.
		/// </summary>
		public void remove_OnTSSmartStrategyReport(_ISKOrderLibEvents_OnTSSmartStrategyReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnTSSmartStrategyReportDelegate != null) && EventSink.m_OnTSSmartStrategyReportDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// The check uses the count from before RemoveAt: a value of 1 means
							// the sink just removed was the last one.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscribes an OnAsyncOrderOLID handler. Its sink is separate from any OnAsyncOrder sink,
		/// even when the same object handles both.
		/// </summary>
		public void add_OnAsyncOrderOLID(_ISKOrderLibEvents_OnAsyncOrderOLIDEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnAsyncOrderOLIDDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Detaches one OnAsyncOrderOLID handler. Only the OnAsyncOrderOLID field is compared, so
		/// an OnAsyncOrder sink is never removed here.
		/// </summary>
		public void remove_OnAsyncOrderOLID(_ISKOrderLibEvents_OnAsyncOrderOLIDEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnAsyncOrderOLIDDelegate != null) && EventSink.m_OnAsyncOrderOLIDDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// Releasing happens inside the lock, so no add_ can advise on the
							// connection point while it is being released.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnProfitLossGWReport handler with the same lazy setup and per-handler sink.
		/// </summary>
		public void add_OnProfitLossGWReport(_ISKOrderLibEvents_OnProfitLossGWReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnProfitLossGWReportDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Removes the first sink whose OnProfitLossGWReport delegate equals the argument.
		/// </summary>
		public void remove_OnProfitLossGWReport(_ISKOrderLibEvents_OnProfitLossGWReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnProfitLossGWReportDelegate != null) && EventSink.m_OnProfitLossGWReportDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// Only a pre-removal count of 1 releases the connection point. Larger
							// counts leave it attached for the remaining sinks.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscribes an OnOFOpenInterestGWReport handler by advising a fresh sink and adding it to
		/// the list.
		/// </summary>
		public void add_OnOFOpenInterestGWReport(_ISKOrderLibEvents_OnOFOpenInterestGWReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnOFOpenInterestGWReportDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Detaches one OnOFOpenInterestGWReport handler. Nothing changes when the handler is not
		/// found.
		/// </summary>
		public void remove_OnOFOpenInterestGWReport(_ISKOrderLibEvents_OnOFOpenInterestGWReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnOFOpenInterestGWReportDelegate != null) && EventSink.m_OnOFOpenInterestGWReportDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// Worked example: three sinks give nSinkCount 3, so removing one
							// leaves the connection point in place with two sinks still advised.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnTelnetTest handler. Like every add_, it never checks whether an equal handler
		/// is already subscribed.
		/// </summary>
		public void add_OnTelnetTest(_ISKOrderLibEvents_OnTelnetTestEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnTelnetTestDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Removes one OnTelnetTest subscription, first matching sink only.
		/// </summary>
		public void remove_OnTelnetTest(_ISKOrderLibEvents_OnTelnetTestEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnTelnetTestDelegate != null) && EventSink.m_OnTelnetTestDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// Releasing and nulling happen together, so the fields never show a
							// released connection point alongside a live list.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscribes an OnPasswordUpdateToken handler on a new sink with its own cookie.
		/// </summary>
		public void add_OnPasswordUpdateToken(_ISKOrderLibEvents_OnPasswordUpdateTokenEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnPasswordUpdateTokenDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Detaches one OnPasswordUpdateToken handler by delegate equality on that field.
		/// </summary>
		public void remove_OnPasswordUpdateToken(_ISKOrderLibEvents_OnPasswordUpdateTokenEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnPasswordUpdateTokenDelegate != null) && EventSink.m_OnPasswordUpdateTokenDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// Same rule as the other remove_ methods: the shared connection point
							// is released only when the list becomes empty.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnAsyncOrderGW handler. It is independent of the OnAsyncOrder and
		/// OnAsyncOrderOLID sinks, since each sets a different field.
		/// </summary>
		public void add_OnAsyncOrderGW(_ISKOrderLibEvents_OnAsyncOrderGWEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnAsyncOrderGWDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Removes one OnAsyncOrderGW subscription, first match only.
		/// </summary>
		public void remove_OnAsyncOrderGW(_ISKOrderLibEvents_OnAsyncOrderGWEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnAsyncOrderGWDelegate != null) && EventSink.m_OnAsyncOrderGWDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// A count of 1 here means no sink of any event remains after this
							// removal.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscribes an OnProxyStatus handler by advising a new sink that carries only this
		/// delegate.
		/// </summary>
		public void add_OnProxyStatus(_ISKOrderLibEvents_OnProxyStatusEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnProxyStatusDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Detaches one OnProxyStatus handler. If the list was already emptied and nulled, the
		/// outer check skips the scan.
		/// </summary>
		public void remove_OnProxyStatus(_ISKOrderLibEvents_OnProxyStatusEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnProxyStatusDelegate != null) && EventSink.m_OnProxyStatusDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// The release below runs only after this sink has been both removed
							// from the list and unadvised.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds an OnProxyOrder handler with the shared lazy Init, Advise and record sequence.
		/// </summary>
		public void add_OnProxyOrder(_ISKOrderLibEvents_OnProxyOrderEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnProxyOrderDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Removes the first sink whose OnProxyOrder delegate equals the argument.
		/// </summary>
		public void remove_OnProxyOrder(_ISKOrderLibEvents_OnProxyOrderEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnProxyOrderDelegate != null) && EventSink.m_OnProxyOrderDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// Leaves the connection point alive while other sinks remain, and
							// releases it when this was the final one.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscribes an OnOFSmartStrategyReport handler, the last event type served by this
		/// provider, on its own advised sink.
		/// </summary>
		public void add_OnOFSmartStrategyReport(_ISKOrderLibEvents_OnOFSmartStrategyReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				_ISKOrderLibEvents_SinkHelper EventSink = new _ISKOrderLibEvents_SinkHelper();
				Int32 nCookie = 0;
				m_ConnectionPoint.Advise(EventSink, out nCookie);
				EventSink.m_dwCookie = nCookie;
				EventSink.m_OnOFSmartStrategyReportDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(EventSink);
			}
		}

		/// <summary>
		/// Detaches one OnOFSmartStrategyReport handler using the same first-match, unadvise and
		/// last-sink release steps as every other remove_.
		/// </summary>
		public void remove_OnOFSmartStrategyReport(_ISKOrderLibEvents_OnOFSmartStrategyReportEventHandler NewDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					Int32 nSinkCount = m_aEventSinkHelpers.Count;
					for (Int32 i=0; i < nSinkCount; i++)
					{
						_ISKOrderLibEvents_SinkHelper EventSink = (_ISKOrderLibEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((EventSink.m_OnOFSmartStrategyReportDelegate != null) && EventSink.m_OnOFSmartStrategyReportDelegate.Equals(NewDelegate))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
							// A count of 1 before removal means the list is now empty, so the
							// connection point is released and both fields reset.
							if (nSinkCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		#endregion
		/// <summary>
		/// Takes the runtime wrapper of the COM source. The cast throws InvalidCastException if the
		/// object does not implement IConnectionPointContainer, so a provider cannot exist without
		/// a container.
		/// </summary>
		public _ISKOrderLibEvents_EventProvider(Object RCW)
		{
			// Only the container is stored here. The connection point and sink list are created
			// later by the first add_ call, through Init.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCW;
		}

		/// <summary>
		/// Disposes by running finalization logic directly instead of repeating it here.
		/// </summary>
		public void Dispose()
		{
			// Gets Object.Finalize through reflection, because C# cannot call Finalize directly.
			// Invoking it on this instance uses virtual dispatch, so the most-derived Finalize for
			// this type runs.
			typeof(Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Stops the garbage collector from running Finalize a second time, after it has
			// already run through the call above.
			GC.SuppressFinalize(this);
		}
	}

}
