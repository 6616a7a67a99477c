/*
 * Connects COM connection-point events to .NET delegates for six event kinds. Each add method
 * connects on first use to the container given to the constructor, creates one sink helper per
 * delegate, advises it and keeps it with its cookie in a list shared by all kinds. Each remove
 * method finds the first helper holding an equal delegate, unadvises it, and releases the
 * connection point once the list is empty. Every add, remove and teardown runs under a lock on
 * this instance, and Dispose unadvises all remaining helpers at once.
 */
using System;
using System.Runtime.InteropServices;

namespace SAWSSDKLib
{
    /// <summary>
    /// This class supports the _ISHAppObjectEvents_Event implementation.
    /// </summary>
    internal sealed partial class _ISHAppObjectEvents_EventProvider : _ISHAppObjectEvents_Event, IDisposable
    {
        #region constructor

        /// <summary>
        /// This function constructs a new instance of the
        /// <see cref="SAWSSDKLib._ISHAppObjectEvents_EventProvider"/> class.
        /// </summary>
        /// <param name="container">
        /// This Object paramater specifies the <see cref="SAWSSDKLib._ISHAppObjectEvents_EventProvider"/> container.
        /// </param>
        public _ISHAppObjectEvents_EventProvider(
                                                   System.Object container
                                           )
        {
            // The cast throws here if the object lacks the container interface; a null container
            // passes the cast and fails later in Init, because nothing connects until the first
            // listener is added.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        #endregion constructor


        #region private functions

        /// <summary>
        /// This function Initializes the _ISHAppObjectEvents_EventProvider.
        /// </summary>
        private void Init()
        {
            // Runs only from the add methods, under the lock, while m_ConnectionPoint is null; it
            // looks up the connection point and starts an empty helper list, so an add after the
            // last removal or after Dispose reconnects from scratch.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // These bytes form the interface id handed to FindConnectionPoint, which selects the
            // container's outgoing interface that these sinks are connected to.
            System.Guid uuid = new System.Guid(new Byte[] { 0x5f, 0x1b, 0x1e, 0xe7, 0x64, 0x85, 0x84, 0x40, 0xae, 0x78, 0xbf, 0xad, 0xdd, 0x5d, 0x99, 0x0A });
            // A failed lookup surfaces as an exception before either field below is assigned, so
            // the provider stays unconnected and the caller's finally block still releases the
            // lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref uuid, out connectionPoint);
            // Because this is assigned only after a successful lookup, a failed lookup leaves the
            // field null and the next add tries Init again.
            m_ConnectionPoint = connectionPoint;

            // Each new connection point gets its own list, so every cookie stored in it was issued
            // by that connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// This function unadvises every sink and releases the connection point, as the remove
        /// methods do on the last removal.
        /// </summary>
        private void Finalize()
        {
            // Holding the same lock as add and remove keeps a listener from being added or removed
            // partway through teardown.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing was added or all was already released, so
                // a second Dispose, or a Dispose after the last removal, does nothing.
                if(m_ConnectionPoint != null)
                {
                    foreach(_ISHAppObjectEvents_SinkHelper sinkhelper in m_aEventSinkHelpers)
                    {
                        // Each helper is unadvised with the cookie Advise gave it; the list is
                        // only read in this loop, so the foreach is not disturbed.
                        m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                    }
                    // The container stays set, so after this release an add method goes through
                    // Init again and gets a new connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                // Exit sits in finally so the lock is released even if Unadvise or
                // ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        #endregion private functions

  
        #region delegates

        /// <summary>
        /// This function adds a PromptCheckinUnchangedFile listener.
        /// </summary>
        /// <param name="delegatetoadd">
        /// The _ISHAppObjectEvents_PromptCheckinUnchangedFileEventHandler object.
        /// </param>
        public void add_PromptCheckinUnchangedFile(_ISHAppObjectEvents_PromptCheckinUnchangedFileEventHandler delegatetoadd)
        {
            // All add methods follow this order: connect if needed, advise a new helper, then
            // store its cookie and delegate and list it; adding the same delegate twice gives two
            // helpers, both called, and needs two removes.
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    // The first listener, or the first after everything was removed or disposed,
                    // triggers the lookup.
                    Init();
                }
                // The new helper starts with cookie 0 and every delegate null; only the field set
                // below gets filled, so its other event methods do nothing when the source calls
                // them.
                _ISHAppObjectEvents_SinkHelper sinkhelper = new _ISHAppObjectEvents_SinkHelper();
                int cookie = 0;
                // The helper is advised before its delegate is set; an event arriving in between
                // finds a null delegate and is dropped, since the helper's event methods do not
                // take this lock.
                m_ConnectionPoint.Advise(sinkhelper, out cookie);
                // The cookie is kept on the helper because it is the handle Unadvise needs later.
                sinkhelper.m_dwCookie = cookie;
                sinkhelper.m_PromptCheckinUnchangedFileDelegate = delegatetoadd;
                // If Advise throws, the helper is never listed, so remove and Dispose never try to
                // unadvise it.
                m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// This function removes a PromptCheckinUnchangedFile listener.
        /// </summary>
        /// <param name="delegatetoadd">
        /// The _ISHAppObjectEvents_PromptCheckinUnchangedFileEventHandler object.
        /// </param>
        public void remove_PromptCheckinUnchangedFile(_ISHAppObjectEvents_PromptCheckinUnchangedFileEventHandler delegatetoadd)
        {
            // Matching uses delegate Equals, so a delegate for the same method and target counts
            // as equal; only the first matching helper is removed, and an unknown delegate changes
            // nothing.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after teardown, leaving nothing to
                // remove.
                if(m_aEventSinkHelpers != null)
                {
                    // count is read once and also tells whether this removal empties the list;
                    // indexing stays in range only because the loop breaks right after RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; ++i)
                    {
                        _ISHAppObjectEvents_SinkHelper sinkhelper = ((SAWSSDKLib._ISHAppObjectEvents_SinkHelper)m_aEventSinkHelpers[i]);
                        // The null check skips helpers that belong to other event kinds, whose
                        // field for this event stays null.
                        if(sinkhelper.m_PromptCheckinUnchangedFileDelegate != null && sinkhelper.m_PromptCheckinUnchangedFileDelegate.Equals(delegatetoadd))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved by the matching add, so the source
                            // stops calling this helper.
                            m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            // count is the size before removal: with one helper, count is 1 and
                            // the list is now empty, so the connection point is released; with
                            // two, count is 2 and the other sink stays connected.
                            if(count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Nulling both fields together returns the provider to its
                                // starting state, so the next add calls Init again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Stopping at the first match removes one helper per call and avoids
                            // reading past the end of the list that just shrank.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// This function adds a PromptLeaveOrReplaceWriteableFile listener.
        /// </summary>
        /// <param name="delegatetoadd">
        /// The _ISHAppObjectEvents_PromptLeaveOrReplaceWriteableFileEventHandler object.
        /// </param>
        public void add_PromptLeaveOrReplaceWriteableFile(_ISHAppObjectEvents_PromptLeaveOrReplaceWriteableFileEventHandler delegatetoadd)
        {
            // Same steps as the other add methods, storing the handler in the
            // PromptLeaveOrReplaceWriteableFile field; all six kinds share one connection point
            // and one helper list.
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISHAppObjectEvents_SinkHelper sinkhelper = new _ISHAppObjectEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                // Only this field is set, so this helper forwards
                // PromptLeaveOrReplaceWriteableFile calls and ignores the other five kinds.
                sinkhelper.m_PromptLeaveOrReplaceWriteableFileDelegate = delegatetoadd;
                m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// This function removes a PromptLeaveOrReplaceWriteableFile listener.
        /// </summary>
        /// <param name="delegatetoadd">
        /// The _ISHAppObjectEvents_PromptLeaveOrReplaceWriteableFileEventHandler object.
        /// </param>
        public void remove_PromptLeaveOrReplaceWriteableFile(_ISHAppObjectEvents_PromptLeaveOrReplaceWriteableFileEventHandler delegatetoadd)
        {
            // Scans the shared list, which may hold helpers of all six kinds, for the first one
            // whose PromptLeaveOrReplaceWriteableFile delegate equals the argument.
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; ++i)
                    {
                        _ISHAppObjectEvents_SinkHelper sinkhelper = ((SAWSSDKLib._ISHAppObjectEvents_SinkHelper)m_aEventSinkHelpers[i]);
                        if(sinkhelper.m_PromptLeaveOrReplaceWriteableFileDelegate != null && sinkhelper.m_PromptLeaveOrReplaceWriteableFileDelegate.Equals(delegatetoadd))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            // count covers helpers of every kind, so removing the last listener of
                            // this kind releases the connection point only when no listener of any
                            // other kind remains.
                            if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// This function adds an OnPercentDone listener.
        /// </summary>
        /// <param name="delegatetoadd">
        /// The _ISHAppObjectEvents_OnPercentDoneEventHandler object.
        /// </param>
        public void add_OnPercentDone(_ISHAppObjectEvents_OnPercentDoneEventHandler delegatetoadd)
        {
            // Init must run before Advise because Advise needs the connection point, so both
            // happen under the same lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISHAppObjectEvents_SinkHelper sinkhelper = new _ISHAppObjectEvents_SinkHelper();
                int cookie = 0;
                // The helper itself is handed to the COM source as the sink; the source calls its
                // methods, and each forwards to the stored delegate when one is set.
                m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                sinkhelper.m_OnPercentDoneDelegate = delegatetoadd;
                m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// This function removes an OnPercentDone listener.
        /// </summary>
        /// <param name="delegatetoadd">
        /// The _ISHAppObjectEvents_OnPercentDoneEventHandler object.
        /// </param>
        public void remove_OnPercentDone(_ISHAppObjectEvents_OnPercentDoneEventHandler delegatetoadd)
        {
            // Removal mirrors the add: the helper leaves the list first and is then unadvised by
            // its cookie.
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; ++i)
                    {
                        _ISHAppObjectEvents_SinkHelper sinkhelper = ((SAWSSDKLib._ISHAppObjectEvents_SinkHelper)m_aEventSinkHelpers[i]);
                        if(sinkhelper.m_OnPercentDoneDelegate != null && sinkhelper.m_OnPercentDoneDelegate.Equals(delegatetoadd))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            if(count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // After this a later OnPercentDone add, or an add of any kind,
                                // reconnects through Init.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// This function adds an OnOperationResultSend listener.
        /// </summary>
        /// <param name="delegatetoadd">
        /// The _ISHAppObjectEvents_OnOperationResultSendEventHandler object.
        /// </param>
        public void add_OnOperationResultSend(_ISHAppObjectEvents_OnOperationResultSendEventHandler delegatetoadd)
        {
            // If Init or Advise throws, the list is left unchanged and the finally block still
            // releases the lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISHAppObjectEvents_SinkHelper sinkhelper = new _ISHAppObjectEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                sinkhelper.m_OnOperationResultSendDelegate = delegatetoadd;
                m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// This function removes an OnOperationResultSend listener.
        /// </summary>
        /// <param name="delegatetoadd">
        /// The _ISHAppObjectEvents_OnOperationResultSendEventHandler object.
        /// </param>
        public void remove_OnOperationResultSend(_ISHAppObjectEvents_OnOperationResultSendEventHandler delegatetoadd)
        {
            // If the same handler was added twice, this call removes the earlier of its two
            // helpers and the later one keeps receiving events.
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; ++i)
                    {
                        _ISHAppObjectEvents_SinkHelper sinkhelper = ((SAWSSDKLib._ISHAppObjectEvents_SinkHelper)m_aEventSinkHelpers[i]);
                        // Two delegates built separately for the same method and target compare
                        // equal here, so either one removes the listener.
                        if(sinkhelper.m_OnOperationResultSendDelegate != null && sinkhelper.m_OnOperationResultSendDelegate.Equals(delegatetoadd))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// This function adds a PromptUndoCheckoutChangedFile listener.
        /// </summary>
        /// <param name="delegatetoadd">
        /// The _ISHAppObjectEvents_PromptUndoCheckoutChangedFileEventHandler object.
        /// </param>
        public void add_PromptUndoCheckoutChangedFile(_ISHAppObjectEvents_PromptUndoCheckoutChangedFileEventHandler delegatetoadd)
        {
            // Callers of add and remove for any kind are serialized by the lock on this instance,
            // so the list and connection point are changed by one caller at a time.
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISHAppObjectEvents_SinkHelper sinkhelper = new _ISHAppObjectEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                sinkhelper.m_PromptUndoCheckoutChangedFileDelegate = delegatetoadd;
                m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// This function removes a PromptUndoCheckoutChangedFile listener.
        /// </summary>
        /// <param name="delegatetoadd">
        /// The _ISHAppObjectEvents_PromptUndoCheckoutChangedFileEventHandler object.
        /// </param>
        public void remove_PromptUndoCheckoutChangedFile(_ISHAppObjectEvents_PromptUndoCheckoutChangedFileEventHandler delegatetoadd)
        {
            // A delegate added under another event kind is not found here, even if it is the same
            // delegate, because only the PromptUndoCheckoutChangedFile field is compared.
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; ++i)
                    {
                        _ISHAppObjectEvents_SinkHelper sinkhelper = ((SAWSSDKLib._ISHAppObjectEvents_SinkHelper)m_aEventSinkHelpers[i]);
                        if(sinkhelper.m_PromptUndoCheckoutChangedFileDelegate != null && sinkhelper.m_PromptUndoCheckoutChangedFileDelegate.Equals(delegatetoadd))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// This function adds a PromptCheckedoutFile listener.
        /// </summary>
        /// <param name="delegatetoadd">
        /// The _ISHAppObjectEvents_PromptCheckedoutFileEventHandler object.
        /// </param>
        public void add_PromptCheckedoutFile(_ISHAppObjectEvents_PromptCheckedoutFileEventHandler delegatetoadd)
        {
            // Each handler added here gets its own Advise cookie, so the number of advised sinks
            // grows by one per handler, not per event kind.
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISHAppObjectEvents_SinkHelper sinkhelper = new _ISHAppObjectEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkhelper, out cookie);
                sinkhelper.m_dwCookie = cookie;
                sinkhelper.m_PromptCheckedoutFileDelegate = delegatetoadd;
                m_aEventSinkHelpers.Add(sinkhelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// This function removes a PromptCheckedoutFile listener.
        /// </summary>
        /// <param name="delegatetoadd">
        /// The _ISHAppObjectEvents_PromptCheckedoutFileEventHandler object.
        /// </param>
        public void remove_PromptCheckedoutFile(_ISHAppObjectEvents_PromptCheckedoutFileEventHandler delegatetoadd)
        {
            // For example, with helpers for OnPercentDone A and PromptCheckedoutFile B, removing B
            // gives count 2, matches at i = 1 and drops the list to one entry, so the connection
            // point stays open for A.
            System.Threading.Monitor.Enter(this);
            try
            {
                if(m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for(int i = 0; i < count; ++i)
                    {
                        _ISHAppObjectEvents_SinkHelper sinkhelper = ((SAWSSDKLib._ISHAppObjectEvents_SinkHelper)m_aEventSinkHelpers[i]);
                        if(sinkhelper.m_PromptCheckedoutFileDelegate != null && sinkhelper.m_PromptCheckedoutFileDelegate.Equals(delegatetoadd))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
                            if(count <= 1)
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        #endregion delegates


        #region private declarations

        /// <summary>
        /// Set only by the constructor and kept through teardown, so Init can always look up the
        /// connection point again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler across all six kinds, each carrying its cookie;
        /// null until the first add and again after the last removal or Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and reset to null together with the list; the add methods test
        /// it to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        #endregion private declarations

        #region IDisposable Members

        /// <summary>
        /// This function runs finalization and suppresses it for the garbage collector.
        /// </summary>
        public void Dispose()
        {
            // Calling Dispose twice does no harm, because Finalize does nothing once the
            // connection point is null.
            Finalize();
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
