#pragma warning disable 1591

namespace CydaTo
{
using Microsoft.Win32;
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Reflection;
using System.Security.Permissions;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <include file='doc\_ISKQuoteLibEvents_EventProvider.uex' path='docs/doc[@for="_ISKQuoteLibEvents_EventProvider"]/*' />
[EditorBrowsable(EditorBrowsableState.Never),HostProtection(SecurityAction.LinkDemand, MayLeakOnAbort=true),ClassInterface(ClassInterfaceType.None)]
internal sealed partial class _ISKQuoteLibEvents_EventProvider : _ISKQuoteLibEvents_Event, IDisposable
{
      /// <summary>
      /// Set once by the constructor and kept for the provider's whole life, so Init can look the
      /// connection point up again after the last remove has released it.
      /// </summary>
      private IConnectionPointContainer m_ConnectionPointContainer;
      /// <summary>
      /// One entry per successful add, in subscription order. It is null before the first add and
      /// again after the last remove, which is why every remove method tests it before scanning.
      /// </summary>
      private ArrayList m_aEventSinkHelpers;
      /// <summary>
      /// Null until the first add calls Init, and null again once the last helper is unadvised; the
      /// add methods test this field, not the list, to decide whether Init must run.
      /// </summary>
      private IConnectionPoint m_ConnectionPoint;

      /// <summary>
      /// Looks up the connection point and starts an empty helper list. It is only called from add
      /// methods while they hold the instance lock, so two threads can't both see a null point and
      /// initialize twice.
      /// </summary>
      private void Init()
      {
              IConnectionPoint tmp = null;
              // The wanted outgoing interface is fixed as 16 bytes in the layout the Guid(byte[])
              // constructor reads; FindConnectionPoint returns the point for exactly this
              // interface ID.
              Guid g = new Guid(new byte[]{ 0x9a, 0xc, 0xb3, 0xb6, 0x64, 0xca, 0x7b, 0x43, 0xb4, 0x15, 0x3b, 0xd0, 0x30, 0x4, 0xa5, 0x44 });
              // In this interop signature a failing HRESULT surfaces as an exception, so a failed
              // lookup leaves m_ConnectionPoint null and no list is created; the next add simply
              // calls Init again.
              m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
              // Assigned only after the lookup returns, so the field is never left holding a
              // half-finished result.
              m_ConnectionPoint = tmp;

              // A fresh list every time Init runs; the remove methods null it together with
              // m_ConnectionPoint, so the two are always rebuilt in step.
              m_aEventSinkHelpers = new ArrayList();
      }

      /// <summary>
      /// Subscribes one handler by giving it its own sink helper and its own Advise connection.
      /// Adding the same handler twice creates two helpers with two cookies, so two remove calls
      /// are needed to drop both.
      /// </summary>
      public void add_OnConnection(_ISKQuoteLibEvents_OnConnectionEventHandler handler)
      {
              // Locking the instance serializes every add and remove, since all of them read and
              // replace the same two fields; any outside code that locks on this provider object
              // also blocks these calls.
              lock(this)
              {
                      // True on the very first add and on the first add after the last remove
                      // released the point; the list needs no separate check because Init sets
                      // both together.
                      if (m_ConnectionPoint == null)
                              Init();

                      // One new helper per subscription. Its other delegate fields stay null, and
                      // that null is how the remove methods for other events skip past it.
                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      // Registers the helper as a sink on the source. The cookie it returns is the
                      // only handle Unadvise will accept later. If Advise throws, the helper never
                      // reaches the list, but the work Init did stays in place.
                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      // The handler is stored after Advise has succeeded, so a failed Advise
                      // leaves no reference to it anywhere in the provider.
                      helper.m_OnConnectionDelegate = handler;

                      // Appending keeps subscription order, so when a handler was added more than
                      // once the remove scan finds the earliest copy first.
                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Drops at most one subscription: the first helper, in add order, whose OnConnection
      /// delegate equals the handler. A handler that was never added, or was already removed,
      /// changes nothing and raises no error.
      /// </summary>
      public void remove_OnConnection(_ISKQuoteLibEvents_OnConnectionEventHandler handler)
      {
              lock(this)
              {
                      // Null when nothing was ever added or the last subscription is already gone;
                      // returning here also keeps the scan from touching a connection point that
                      // has been released.
                      if (m_aEventSinkHelpers == null)
                              return;

                      // Captured before any removal; the test further down uses it to tell whether
                      // the helper being removed was the only one left.
                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      // The list can be non-null but empty when Init ran and the following Advise
                      // threw; this guard keeps the do-while from reading index 0 in that case.
                      if (0 < count)
                      {
                              do
                              {
                                      // Every entry was added as this helper type, so the cast
                                      // from the non-generic ArrayList holds.
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      // Delegate Equals compares target and method, so a new
                                      // delegate built from the same method on the same object
                                      // also matches. A helper created for another event has this
                                      // field null and is skipped.
                                      if (helper.m_OnConnectionDelegate == null || helper.m_OnConnectionDelegate.Equals(handler) != true)
                                      {
                                              // Only helpers that don't match move the index
                                              // forward; if none matches, the index reaches count
                                              // and the loop ends with nothing removed.
                                              index++;
                                              continue;
                                      }

                                      // Taken out of the list before Unadvise, so if Unadvise
                                      // throws, the helper is already gone from the list.
                                      m_aEventSinkHelpers.RemoveAt(index);
                                      // Cuts exactly the connection this helper's Advise created,
                                      // identified by the cookie stored at add time.
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      // count is the size before RemoveAt, so this holds only when
                                      // the list had this single helper and is now empty. Example:
                                      // one helper, count 1, it matches, it is removed, then the
                                      // point is released and both fields are nulled.
                                      if (count <= 1)
                                      {
                                              // Releases this side's reference to the connection
                                              // point's wrapper once no sink is advised on it; the
                                              // container reference is kept so the point can be
                                              // found again.
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              // Nulling the list as well makes later removes
                                              // return at once and makes the next add rebuild both
                                              // fields through Init.
                                              m_aEventSinkHelpers = null;
                                      }

                                      // Stopping after one match means the index never has to
                                      // allow for the shift RemoveAt causes. With helpers A and B
                                      // and B matching, the index goes 0, then 1, B is removed,
                                      // and A stays untouched.
                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// Same steps as add_OnConnection, with the handler placed in the helper's OnNotifyQuote
      /// field. One connection point and one list serve every event, and each subscription is
      /// advised separately on it.
      /// </summary>
      public void add_OnNotifyQuote(_ISKQuoteLibEvents_OnNotifyQuoteEventHandler handler)
      {
              lock(this)
              {
                      // If a subscription for any other event already exists, the point is
                      // non-null and Init is skipped, so this helper joins the same list.
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyQuoteDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Worked case: helpers [C for OnConnection, Q for OnNotifyQuote], count 2, removing Q's
      /// handler. Index 0 is skipped because C's OnNotifyQuote field is null, index 1 matches, and
      /// Q is unadvised. Because count was 2, the point stays live for C.
      /// </summary>
      public void remove_OnNotifyQuote(_ISKQuoteLibEvents_OnNotifyQuoteEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      // Only the OnNotifyQuote field is compared; a handler that
                                      // is subscribed to other events as well is removed here only
                                      // from this event.
                                      if (helper.m_OnNotifyQuoteDelegate == null || helper.m_OnNotifyQuoteDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      // With the count snapshot at 2 or more, the remaining
                                      // helpers keep the point advised and the list in place.
                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// Each call costs one Advise on the source and one list entry, so the list length always
      /// equals the number of live subscriptions across all events.
      /// </summary>
      public void add_OnNotifyHistoryTicks(_ISKQuoteLibEvents_OnNotifyHistoryTicksEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      // The source now holds the helper as a sink, and the list holds it too; both
                      // references end only through the matching remove.
                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyHistoryTicksDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// A null handler never matches: a helper with a null field fails the null test, and a
      /// non-null delegate is never Equal to null, so the scan runs to count and returns.
      /// </summary>
      public void remove_OnNotifyHistoryTicks(_ISKQuoteLibEvents_OnNotifyHistoryTicksEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyHistoryTicksDelegate == null || helper.m_OnNotifyHistoryTicksDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      // RemoveAt shifts later entries down one place, which is
                                      // harmless here because the loop breaks straight after.
                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// Adding a null handler still advises a helper and appends it, with a null OnNotifyTicks
      /// field; no remove call matches it later, because every remove skips helpers whose field is
      /// null.
      /// </summary>
      public void add_OnNotifyTicks(_ISKQuoteLibEvents_OnNotifyTicksEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      // The out cookie overwrites the 0 it was set to; the stored value is
                      // whatever the source assigned to this connection.
                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyTicksDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Removing a handler that was never added scans all count entries and leaves the do-while
      /// with index equal to count, so neither the list nor the point changes.
      /// </summary>
      public void remove_OnNotifyTicks(_ISKQuoteLibEvents_OnNotifyTicksEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyTicksDelegate == null || helper.m_OnNotifyTicksDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      // Unadvise runs while the lock is still held, so no add can
                                      // slip in and reuse the point between unadvising and
                                      // releasing it.
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// The lock is held across Init and Advise, so another thread's remove can't release the
      /// point between the null check and the Advise call.
      /// </summary>
      public void add_OnNotifyBest5(_ISKQuoteLibEvents_OnNotifyBest5EventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyBest5Delegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Same handler added twice gives helpers [B1, B2]. The first remove matches index 0 and
      /// removes B1 (count 2, point kept); the second sees count 1, removes B2 and releases the
      /// point.
      /// </summary>
      public void remove_OnNotifyBest5(_ISKQuoteLibEvents_OnNotifyBest5EventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyBest5Delegate == null || helper.m_OnNotifyBest5Delegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      // The release decision uses the snapshot, not the list's new
                                      // Count; the two agree because exactly one entry is removed
                                      // per call.
                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// The cookie is copied onto the helper right after Advise; the helper is the only place the
      /// provider keeps it, which is why removal works through the list.
      /// </summary>
      public void add_OnNotifyKLineData(_ISKQuoteLibEvents_OnNotifyKLineDataEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyKLineDataDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Subscriptions for other events in the list don't affect this scan except by their
      /// position; only the OnNotifyKLineData field is compared.
      /// </summary>
      public void remove_OnNotifyKLineData(_ISKQuoteLibEvents_OnNotifyKLineDataEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyKLineDataDelegate == null || helper.m_OnNotifyKLineDataDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              // Reached only when the count snapshot was 1; while
                                              // any other helper remains, the point is left
                                              // advised for it.
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// Because the list holds each helper and each helper holds its delegate, the handler's
      /// target object stays reachable from this provider until the handler is removed.
      /// </summary>
      public void add_OnNotifyServerTime(_ISKQuoteLibEvents_OnNotifyServerTimeEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyServerTimeDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// A multicast handler is matched by its whole invocation list in order, so removing one part
      /// of a combined delegate that was added as one handler does not match it.
      /// </summary>
      public void remove_OnNotifyServerTime(_ISKQuoteLibEvents_OnNotifyServerTimeEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      // Both conditions are checked in order: the null test comes
                                      // first, so Equals is never called on a null field.
                                      if (helper.m_OnNotifyServerTimeDelegate == null || helper.m_OnNotifyServerTimeDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// The first add of any event after a full removal finds the point again through the kept
      /// container, so subscribing after unsubscribing everything works the same as the first time.
      /// </summary>
      public void add_OnNotifyMarketTot(_ISKQuoteLibEvents_OnNotifyMarketTotEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyMarketTotDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// The early return makes removing after everything was removed a quiet no-op instead of
      /// reading a null list.
      /// </summary>
      public void remove_OnNotifyMarketTot(_ISKQuoteLibEvents_OnNotifyMarketTotEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyMarketTotDelegate == null || helper.m_OnNotifyMarketTotDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              // Release is called before the field is nulled so
                                              // the reference being released is still in hand.
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// The handler type differs per event, but the helper, the lock, the cookie handling and the
      /// list are shared with every other add method.
      /// </summary>
      public void add_OnNotifyMarketBuySell(_ISKQuoteLibEvents_OnNotifyMarketBuySellEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyMarketBuySellDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Worked case: helpers [X for another event, M1, M2], where M1 and M2 both hold this
      /// handler. The scan skips X at index 0, matches M1 at index 1 and stops, leaving M2 advised
      /// until a second remove.
      /// </summary>
      public void remove_OnNotifyMarketBuySell(_ISKQuoteLibEvents_OnNotifyMarketBuySellEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyMarketBuySellDelegate == null || helper.m_OnNotifyMarketBuySellDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      // Unadvise goes through the point field that is non-null
                                      // here, because a non-null list is only ever present
                                      // alongside a non-null point in the shown code.
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// The new helper's cookie and delegate are set while the lock is held, so a remove on
      /// another thread never sees a listed helper without its cookie.
      /// </summary>
      public void add_OnNotifyMarketHighLow(_ISKQuoteLibEvents_OnNotifyMarketHighLowEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyMarketHighLowDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Matching uses the OnNotifyMarketHighLow field only, so a handler subscribed to the similar
      /// no-warrant event below is not affected by this remove.
      /// </summary>
      public void remove_OnNotifyMarketHighLow(_ISKQuoteLibEvents_OnNotifyMarketHighLowEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyMarketHighLowDelegate == null || helper.m_OnNotifyMarketHighLowDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// Subscribing the same handler to this event and to another event creates two separate
      /// helpers, each with one field set.
      /// </summary>
      public void add_OnMarketClear(_ISKQuoteLibEvents_OnMarketClearEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnMarketClearDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// The do-while body runs at least once, which is why the 0 &lt; count guard in front of it
      /// matters for an empty list.
      /// </summary>
      public void remove_OnMarketClear(_ISKQuoteLibEvents_OnMarketClearEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnMarketClearDelegate == null || helper.m_OnMarketClearDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              // After this release the provider holds no
                                              // connection point at all until some add method
                                              // calls Init again.
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// As with every add, the Advise happens under the lock, so the order of helpers in the list
      /// matches the order in which Advise calls completed.
      /// </summary>
      public void add_OnNotifyMACD(_ISKQuoteLibEvents_OnNotifyMACDEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyMACDDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Worked case with three helpers [P, Q, R] and R matching: index goes 0, 1, 2, R is removed
      /// and unadvised, count 3 is above 1, so the point and the list with P and Q stay.
      /// </summary>
      public void remove_OnNotifyMACD(_ISKQuoteLibEvents_OnNotifyMACDEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyMACDDelegate == null || helper.m_OnNotifyMACDDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              // Only the last removal releases; earlier removals
                                              // leave the reference count of the point's wrapper
                                              // as it was.
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// The helper is created fresh even if this exact handler is already subscribed; the provider
      /// never looks for duplicates on add.
      /// </summary>
      public void add_OnNotifyBoolTunel(_ISKQuoteLibEvents_OnNotifyBoolTunelEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyBoolTunelDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// When the matching helper is found, the list loses one entry and the source loses one sink;
      /// the other subscriptions for this event stay advised.
      /// </summary>
      public void remove_OnNotifyBoolTunel(_ISKQuoteLibEvents_OnNotifyBoolTunelEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyBoolTunelDelegate == null || helper.m_OnNotifyBoolTunelDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// If this is the first subscription, Init runs first and may throw from FindConnectionPoint,
      /// in which case no helper is created and nothing is advised.
      /// </summary>
      public void add_OnNotifyFutureTradeInfo(_ISKQuoteLibEvents_OnNotifyFutureTradeInfoEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyFutureTradeInfoDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Handlers are compared with Equals, not by reference, so the caller doesn't have to pass
      /// back the exact delegate object it added.
      /// </summary>
      public void remove_OnNotifyFutureTradeInfo(_ISKQuoteLibEvents_OnNotifyFutureTradeInfoEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyFutureTradeInfoDelegate == null || helper.m_OnNotifyFutureTradeInfoDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              // Nulling the list here and testing it at the start
                                              // of each remove keeps a second remove from reaching
                                              // a released point.
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// The helper is advised on the same connection point as all other events; the source
      /// delivers to it like any other sink.
      /// </summary>
      public void add_OnNotifyStrikePrices(_ISKQuoteLibEvents_OnNotifyStrikePricesEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyStrikePricesDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Worked case: a list with only this event's helper S and a remove with a different handler.
      /// Count is 1, index 0 does not match, the index becomes 1 and the loop ends, so the point is
      /// not released.
      /// </summary>
      public void remove_OnNotifyStrikePrices(_ISKQuoteLibEvents_OnNotifyStrikePricesEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyStrikePricesDelegate == null || helper.m_OnNotifyStrikePricesDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      // The cookie passed here came from this helper's own Advise,
                                      // so other sinks on the same point stay connected.
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// The add returns only after the helper is in the list, so a remove issued after this add
      /// returns can always find it.
      /// </summary>
      public void add_OnNotifyStockList(_ISKQuoteLibEvents_OnNotifyStockListEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyStockListDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Same scan as the other removes, keyed on the OnNotifyStockList field; at most one helper
      /// leaves the list per call.
      /// </summary>
      public void remove_OnNotifyStockList(_ISKQuoteLibEvents_OnNotifyStockListEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyStockListDelegate == null || helper.m_OnNotifyStockListDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              // Release happens inside the lock, so no add on
                                              // another thread can be advising on the point while
                                              // it is released.
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// Uses its own handler type and field, separate from the OnNotifyMarketHighLow subscription,
      /// although both go through the same connection point.
      /// </summary>
      public void add_OnNotifyMarketHighLowNoWarrant(_ISKQuoteLibEvents_OnNotifyMarketHighLowNoWarrantEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyMarketHighLowNoWarrantDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Removing this handler leaves any OnNotifyMarketHighLow helpers in place even when they
      /// share a target object, because only this event's field is compared.
      /// </summary>
      public void remove_OnNotifyMarketHighLowNoWarrant(_ISKQuoteLibEvents_OnNotifyMarketHighLowNoWarrantEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyMarketHighLowNoWarrantDelegate == null || helper.m_OnNotifyMarketHighLowNoWarrantDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// Each subscription here counts toward the list size that decides, on removal, when the
      /// connection point is released.
      /// </summary>
      public void add_OnNotifyCommodityListWithTypeNo(_ISKQuoteLibEvents_OnNotifyCommodityListWithTypeNoEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyCommodityListWithTypeNoDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// If Unadvise throws after RemoveAt, the exception leaves the lock and the method before the
      /// release check, so the point stays held even if the list is now empty.
      /// </summary>
      public void remove_OnNotifyCommodityListWithTypeNo(_ISKQuoteLibEvents_OnNotifyCommodityListWithTypeNoEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyCommodityListWithTypeNoDelegate == null || helper.m_OnNotifyCommodityListWithTypeNoDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// The handler types with the LONG suffix each have their own field on the helper; the
      /// subscribe steps match the other events exactly.
      /// </summary>
      public void add_OnNotifyQuoteLONG(_ISKQuoteLibEvents_OnNotifyQuoteLONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyQuoteLONGDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Subscriptions for OnNotifyQuote and OnNotifyQuoteLONG are separate helpers, so removing
      /// one leaves the other advised.
      /// </summary>
      public void remove_OnNotifyQuoteLONG(_ISKQuoteLibEvents_OnNotifyQuoteLONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyQuoteLONGDelegate == null || helper.m_OnNotifyQuoteLONGDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// The call advises before storing the handler, and both happen under the lock, so the list
      /// never contains a helper with no cookie.
      /// </summary>
      public void add_OnNotifyHistoryTicksLONG(_ISKQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyHistoryTicksLONGDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Worked case: helpers [H for OnNotifyHistoryTicks, HL for this event] holding the same
      /// handler object. The scan skips H because its OnNotifyHistoryTicksLONG field is null,
      /// removes HL at index 1, and keeps the point for H.
      /// </summary>
      public void remove_OnNotifyHistoryTicksLONG(_ISKQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyHistoryTicksLONGDelegate == null || helper.m_OnNotifyHistoryTicksLONGDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// A failing Advise throws out of the lock; any list Init created just before stays, empty,
      /// and the next add reuses it.
      /// </summary>
      public void add_OnNotifyTicksLONG(_ISKQuoteLibEvents_OnNotifyTicksLONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyTicksLONGDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Returns at once when no subscription of any event exists, since the list is shared by all
      /// events.
      /// </summary>
      public void remove_OnNotifyTicksLONG(_ISKQuoteLibEvents_OnNotifyTicksLONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyTicksLONGDelegate == null || helper.m_OnNotifyTicksLONGDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// Every add call produces one distinct cookie on the helper it creates, so two subscriptions
      /// of the same handler are two independent sinks.
      /// </summary>
      public void add_OnNotifyBest5LONG(_ISKQuoteLibEvents_OnNotifyBest5LONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyBest5LONGDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// The count snapshot is taken after the null check, so it always reads a live list.
      /// </summary>
      public void remove_OnNotifyBest5LONG(_ISKQuoteLibEvents_OnNotifyBest5LONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyBest5LONGDelegate == null || helper.m_OnNotifyBest5LONGDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// As with the other adds, no list entry appears unless Advise succeeded, so every listed
      /// helper has a cookie that Unadvise can use.
      /// </summary>
      public void add_OnNotifyMACDLONG(_ISKQuoteLibEvents_OnNotifyMACDLONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyMACDLONGDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// At most one helper is removed; a handler added N times needs N calls here before its last
      /// helper leaves the list.
      /// </summary>
      public void remove_OnNotifyMACDLONG(_ISKQuoteLibEvents_OnNotifyMACDLONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyMACDLONGDelegate == null || helper.m_OnNotifyMACDLONGDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// After a full removal, this add triggers Init again, which searches for the connection
      /// point on the stored container once more.
      /// </summary>
      public void add_OnNotifyBoolTunelLONG(_ISKQuoteLibEvents_OnNotifyBoolTunelLONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyBoolTunelLONGDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// The release branch also covers the case where this helper was the last subscription of any
      /// event, not only of this one.
      /// </summary>
      public void remove_OnNotifyBoolTunelLONG(_ISKQuoteLibEvents_OnNotifyBoolTunelLONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyBoolTunelLONGDelegate == null || helper.m_OnNotifyBoolTunelLONGDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// The helper's OnNotifyFutureTradeInfoLONG field is the only one this method sets;
      /// OnNotifyFutureTradeInfo subscriptions are kept on separate helpers.
      /// </summary>
      public void add_OnNotifyFutureTradeInfoLONG(_ISKQuoteLibEvents_OnNotifyFutureTradeInfoLONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyFutureTradeInfoLONGDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// A helper whose field holds a different delegate for this event is skipped just like one
      /// for another event; only an Equal delegate stops the scan.
      /// </summary>
      public void remove_OnNotifyFutureTradeInfoLONG(_ISKQuoteLibEvents_OnNotifyFutureTradeInfoLONGEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyFutureTradeInfoLONGDelegate == null || helper.m_OnNotifyFutureTradeInfoLONGDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// The lock covers the null check, Init, Advise and the append as one step, so concurrent
      /// adds each get their own helper and cookie without losing entries.
      /// </summary>
      public void add_OnNotifyOddLotSpreadDeal(_ISKQuoteLibEvents_OnNotifyOddLotSpreadDealEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyOddLotSpreadDealDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// When no helper matches, the loop ends with nothing changed and no exception, just like
      /// removing from a provider that never had this event subscribed.
      /// </summary>
      public void remove_OnNotifyOddLotSpreadDeal(_ISKQuoteLibEvents_OnNotifyOddLotSpreadDealEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyOddLotSpreadDealDelegate == null || helper.m_OnNotifyOddLotSpreadDealDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// The new helper joins the shared list at the end, after every helper already added for any
      /// event.
      /// </summary>
      public void add_OnNotifyBest5Emerging(_ISKQuoteLibEvents_OnNotifyBest5EmergingEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnNotifyBest5EmergingDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// Worked case: helpers [E1, E2] for this event holding handlers F and G, removing G. E1 is
      /// skipped because F does not equal G, E2 at index 1 is removed and unadvised, and the point
      /// stays because count was 2.
      /// </summary>
      public void remove_OnNotifyBest5Emerging(_ISKQuoteLibEvents_OnNotifyBest5EmergingEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnNotifyBest5EmergingDelegate == null || helper.m_OnNotifyBest5EmergingDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// Same subscribe steps as every other event; this one fills the helper's OnKLineComplete
      /// field.
      /// </summary>
      public void add_OnKLineComplete(_ISKQuoteLibEvents_OnKLineCompleteEventHandler handler)
      {
              lock(this)
              {
                      if (m_ConnectionPoint == null)
                              Init();

                      _ISKQuoteLibEvents_SinkHelper helper = new _ISKQuoteLibEvents_SinkHelper();
                      int cookie = 0;

                      m_ConnectionPoint.Advise(helper, out cookie);
                      helper.m_dwCookie = cookie;
                      helper.m_OnKLineCompleteDelegate = handler;

                      m_aEventSinkHelpers.Add(helper);
              }
      }

      /// <summary>
      /// If this helper was the only one left, this remove also releases the connection point, and
      /// the next add of any event finds it again through Init.
      /// </summary>
      public void remove_OnKLineComplete(_ISKQuoteLibEvents_OnKLineCompleteEventHandler handler)
      {
              lock(this)
              {
                      if (m_aEventSinkHelpers == null)
                              return;

                      int count = m_aEventSinkHelpers.Count;
                      int index = 0;

                      if (0 < count)
                      {
                              do
                              {
                                      _ISKQuoteLibEvents_SinkHelper helper = (_ISKQuoteLibEvents_SinkHelper)m_aEventSinkHelpers[index];

                                      if (helper.m_OnKLineCompleteDelegate == null || helper.m_OnKLineCompleteDelegate.Equals(handler) != true)
                                      {
                                              index++;
                                              continue;
                                      }

                                      m_aEventSinkHelpers.RemoveAt(index);
                                      m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                                      if (count <= 1)
                                      {
                                              Marshal.ReleaseComObject(m_ConnectionPoint);

                                              m_ConnectionPoint = null;
                                              m_aEventSinkHelpers = null;
                                      }

                                      break;
                              }
                              while ((index < count));
                      }
              }
      }
      /// <summary>
      /// Only casts and stores the container; no COM call happens until the first add. An object
      /// that doesn't support IConnectionPointContainer fails here with InvalidCastException, while
      /// a null container passes the cast and fails only when Init calls through it.
      /// </summary>
      public _ISKQuoteLibEvents_EventProvider(object container)
      {
              m_ConnectionPointContainer = (IConnectionPointContainer)container;
      }
      /// <summary>
      /// Runs Finalize through reflection, since C# code can't call it by name; MethodInfo.Invoke
      /// on the virtual Object.Finalize dispatches to the most derived override for this instance.
      /// </summary>
      public void Dispose()
      {
              typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
              // Suppressing finalization afterwards keeps the garbage collector from running
              // Finalize a second time for this object.
              GC.SuppressFinalize(this);
      }
}
}
