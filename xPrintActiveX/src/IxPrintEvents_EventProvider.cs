/*
 * Connects a COM object's outgoing events to .NET delegates through the standard connection-point
 * interfaces. The constructor keeps the object's connection point container. The first add_ call
 * runs Init, which looks up one connection point and creates the list of sink helpers. Each add_
 * call advises a new IxPrintEvents_SinkHelper, stores its cookie and one delegate, and appends it
 * to the list. Each remove_ call unadvises the first helper matching its handler, and when the
 * last helper goes it releases the connection point and clears both fields so a later add_ call
 * starts over. Every add_ and remove_ call holds a Monitor lock on this instance.
 */
namespace xPrintActiveX
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IxPrintEvents_EventProvider : IxPrintEvents_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor. Init asks it for the connection point each time the
        /// provider goes from no helpers to one.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one IxPrintEvents_SinkHelper per add_ call, of any event, in call order. It is
        /// null before the first Init and again after the last helper is removed, and remove_
        /// methods treat null as nothing to remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection: add_ methods test this field, not the list, to decide whether
        /// Init must run. A remove_ call that takes out the last remaining helper releases it with
        /// Marshal.ReleaseComObject and clears it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast runs here, so an object without IConnectionPointContainer fails with
        /// InvalidCastException at construction, not at the first subscription. Nothing is advised
        /// until an add_ method runs.
        /// </summary>
        public IxPrintEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        public void add_OnActivate(IxPrintEvents_OnActivateEventHandler handler)
        {
            // lockTaken lets the finally block call Monitor.Exit only when Monitor.Enter really
            // took the lock, so an exception while entering never leads to exiting an unheld
            // monitor.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Init runs on the first subscription, and again on the first one after a remove_
                // call disconnected everything. The provider therefore holds no connection point
                // while it has no helpers.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each subscription gets its own sink and its own Advise registration. Adding the
                // same handler twice gives two helpers with two cookies, and each needs its own
                // remove_ call.
                IxPrintEvents_SinkHelper item = new IxPrintEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the sink to the COM object and returns a cookie. If Advise throws,
                // the helper is never added to the list.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                // The remove_ methods pass this cookie to Unadvise; it is the only handle on the
                // registration.
                item.m_dwCookie = pdwCookie;
                // Only the OnActivate slot is set and the helper's other delegate slots stay null.
                // That is how remove_OnActivate tells its helpers apart from those of other
                // events.
                item.m_OnActivateDelegate = handler;
                // The helper is appended only after Advise has returned, so every list entry has a
                // cookie from a registration.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same steps as add_OnActivate, but the handler goes into the OnChangePage slot, so only
        /// remove_OnChangePage can later find and unadvise it.
        /// </summary>
        public void add_OnChangePage(IxPrintEvents_OnChangePageEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxPrintEvents_SinkHelper item = new IxPrintEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // Setting only this slot marks the helper as an OnChangePage subscription for the
                // search in remove_OnChangePage.
                item.m_OnChangePageDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same as add_OnActivate for OnClick. Because the null test, Init and Advise all run under
        /// the instance lock, a concurrent remove_ cannot release the connection point between
        /// them.
        /// </summary>
        public void add_OnClick(IxPrintEvents_OnClickEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxPrintEvents_SinkHelper item = new IxPrintEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // Only the OnClick slot is filled, so remove_OnClick is the one remove_ method
                // that can match this helper.
                item.m_OnClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for OnCreate: connect lazily, advise a fresh helper, keep its cookie, set
        /// the OnCreate slot.
        /// </summary>
        public void add_OnCreate(IxPrintEvents_OnCreateEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxPrintEvents_SinkHelper item = new IxPrintEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // The OnCreate slot is what remove_OnCreate compares against its handler.
                item.m_OnCreateDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for OnDblClick. Its helper shares the list with all other events, which
        /// affects when a remove_ call disconnects.
        /// </summary>
        public void add_OnDblClick(IxPrintEvents_OnDblClickEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxPrintEvents_SinkHelper item = new IxPrintEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // Only remove_OnDblClick reads this slot when searching.
                item.m_OnDblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for OnDeactivate. The helper joins the one shared list and the one shared
        /// connection point.
        /// </summary>
        public void add_OnDeactivate(IxPrintEvents_OnDeactivateEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxPrintEvents_SinkHelper item = new IxPrintEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // Marks the helper for remove_OnDeactivate only.
                item.m_OnDeactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for OnDestroy: lazy Init, a separate Advise per call, cookie stored for
        /// Unadvise.
        /// </summary>
        public void add_OnDestroy(IxPrintEvents_OnDestroyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxPrintEvents_SinkHelper item = new IxPrintEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // Only remove_OnDestroy matches this slot.
                item.m_OnDestroyDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for OnKeyPress, with its own helper and cookie.
        /// </summary>
        public void add_OnKeyPress(IxPrintEvents_OnKeyPressEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxPrintEvents_SinkHelper item = new IxPrintEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // Marks the helper for remove_OnKeyPress only.
                item.m_OnKeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for OnPaint under the instance lock.
        /// </summary>
        public void add_OnPaint(IxPrintEvents_OnPaintEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxPrintEvents_SinkHelper item = new IxPrintEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // Only remove_OnPaint compares against this slot.
                item.m_OnPaintDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern for OnZoomChange. All ten add_ methods feed one list. With one OnPaint and
        /// one OnClick subscription the list holds two helpers, so removing either one keeps the
        /// connection.
        /// </summary>
        public void add_OnZoomChange(IxPrintEvents_OnZoomChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IxPrintEvents_SinkHelper item = new IxPrintEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // Only remove_OnZoomChange matches this slot.
                item.m_OnZoomChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Called only from add_ methods, while the instance lock is held and only when
        /// m_ConnectionPoint is null. It asks the container for the connection point of the event
        /// interface named by a fixed identifier, then starts an empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes. The COM object must expose a
            // connection point for this identifier.
            Guid riid = new Guid(new byte[] { 0x64, 0x84, 0x95, 10, 0xe5, 0x51, 0x24, 0x47, 0xa1, 0xd4, 0xb7, 0x9d, 0xaf, 90, 0x97, 0x3d });
            // FindConnectionPoint throws when the container has no such connection point.
            // m_ConnectionPoint then stays null, so the next add_ call tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            // Reached only after the lookup succeeds. The helper list is replaced only while the
            // provider is unconnected, which is when the previous list has been nulled or never
            // existed.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Removes the first helper whose OnActivate slot equals handler. Delegate.Equals compares
        /// target and method, so a separately created but equal delegate matches. If nothing
        /// matches, or the list is null, nothing changes.
        /// </summary>
        public void remove_OnActivate(IxPrintEvents_OnActivateEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list means there has been no subscription since construction or since the
                // last helper was removed, so there is nothing to unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before any removal. Below it decides the disconnect: it is the
                    // number of helpers, of all events, before this one is removed.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IxPrintEvents_SinkHelper item = (IxPrintEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The null test skips helpers from other add_ methods, whose
                            // OnActivate slot was never set. A null handler never matches, because
                            // Equals is called on the stored delegate.
                            if ((item.m_OnActivateDelegate != null) && item.m_OnActivateDelegate.Equals(handler))
                            {
                                // RemoveAt shifts later entries down. The loop stops right after,
                                // so the stale index and count are never used again.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise with the stored cookie ends this helper's registration
                                // on the COM object.
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                // count still holds the size before removal. With two helpers,
                                // count is 2, one helper stays, and the connection is kept. With
                                // one helper, count is 1, the list is now empty, and execution
                                // falls through to disconnect.
                                if (count > 1)
                                {
                                    break;
                                }
                                // Releasing the wrapper and clearing the field puts the provider
                                // back in its unconnected state, so the next add_ call for any
                                // event runs Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list as well sends later remove_ calls straight to
                                // the early exit.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Helpers for other events, and helpers for this event with a
                            // different delegate, are stepped over.
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search and disconnect rule as remove_OnActivate, matching on the OnChangePage slot.
        /// </summary>
        public void remove_OnChangePage(IxPrintEvents_OnChangePageEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IxPrintEvents_SinkHelper item = (IxPrintEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers from other add_ methods have a null OnChangePage slot and
                            // are skipped.
                            if ((item.m_OnChangePageDelegate != null) && item.m_OnChangePageDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                // count is the size before removal, so disconnection happens only
                                // when this was the sole helper.
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search for OnClick. Only the first equal delegate is removed, so a handler added
        /// twice needs two calls.
        /// </summary>
        public void remove_OnClick(IxPrintEvents_OnClickEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IxPrintEvents_SinkHelper item = (IxPrintEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Compares only the OnClick slot, so an OnClick handler passed to
                            // another remove_ method is never found.
                            if ((item.m_OnClickDelegate != null) && item.m_OnClickDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Last helper gone: the connection point is released and the
                                // provider returns to its unconnected state.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search and disconnect rule for OnCreate.
        /// </summary>
        public void remove_OnCreate(IxPrintEvents_OnCreateEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IxPrintEvents_SinkHelper item = (IxPrintEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers registered for other events are skipped by the null test.
                            if ((item.m_OnCreateDelegate != null) && item.m_OnCreateDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                // With more helpers left in the list, the connection point stays
                                // in use by them.
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search and disconnect rule for OnDblClick.
        /// </summary>
        public void remove_OnDblClick(IxPrintEvents_OnDblClickEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IxPrintEvents_SinkHelper item = (IxPrintEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Matches only helpers whose OnDblClick slot holds an equal delegate.
                            if ((item.m_OnDblClickDelegate != null) && item.m_OnDblClickDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Reached only when the removed helper was the list's only entry.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search and disconnect rule for OnDeactivate.
        /// </summary>
        public void remove_OnDeactivate(IxPrintEvents_OnDeactivateEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IxPrintEvents_SinkHelper item = (IxPrintEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Other events' helpers have this slot null and are passed over.
                            if ((item.m_OnDeactivateDelegate != null) && item.m_OnDeactivateDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Clearing both fields afterwards lets a later add_ call reconnect
                                // through Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search and disconnect rule for OnDestroy.
        /// </summary>
        public void remove_OnDestroy(IxPrintEvents_OnDestroyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IxPrintEvents_SinkHelper item = (IxPrintEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only a helper created by add_OnDestroy with an equal delegate
                            // matches.
                            if ((item.m_OnDestroyDelegate != null) && item.m_OnDestroyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // The shared connection point is released only once no helper of
                                // any event remains.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search and disconnect rule for OnKeyPress.
        /// </summary>
        public void remove_OnKeyPress(IxPrintEvents_OnKeyPressEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IxPrintEvents_SinkHelper item = (IxPrintEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The first matching OnKeyPress helper is the one removed, and the
                            // search stops there.
                            if ((item.m_OnKeyPressDelegate != null) && item.m_OnKeyPressDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Sole helper removed: the connection point is released and the
                                // list dropped.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search and disconnect rule for OnPaint.
        /// </summary>
        public void remove_OnPaint(IxPrintEvents_OnPaintEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IxPrintEvents_SinkHelper item = (IxPrintEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers for other events are never matched here, even with the same
                            // delegate.
                            if ((item.m_OnPaintDelegate != null) && item.m_OnPaintDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Returns the provider to its unconnected state after the last
                                // helper is unadvised.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same search and disconnect rule for OnZoomChange.
        /// </summary>
        public void remove_OnZoomChange(IxPrintEvents_OnZoomChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IxPrintEvents_SinkHelper item = (IxPrintEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only the OnZoomChange slot is compared.
                            if ((item.m_OnZoomChangeDelegate != null) && item.m_OnZoomChangeDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(item.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // After this release, the next subscription of any event runs Init
                                // again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Runs finalization now instead of waiting for the garbage collector, then suppresses it
        /// so the collector does not finalize the instance a second time.
        /// </summary>
        public void Dispose()
        {
            // C# cannot call Finalize directly, so it is fetched by reflection, which needs
            // BindingFlags.NonPublic because Finalize is protected. MethodInfo.Invoke dispatches
            // virtually, so a Finalize override on this instance is the one that runs.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // SuppressFinalize comes after the explicit call, so finalization does not run a
            // second time when the instance is collected.
            GC.SuppressFinalize(this);
        }
    }
}
