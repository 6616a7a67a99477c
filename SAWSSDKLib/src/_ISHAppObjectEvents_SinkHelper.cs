namespace SAWSSDKLib
{
    /// <summary>
    /// This class is the sink helper.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISHAppObjectEvents_SinkHelper : _ISHAppObjectEvents
    {
        /// <summary>
        /// The provider advises each helper as its own sink and sets exactly one of these delegates
        /// on it; the rest stay null.
        /// </summary>
        public _ISHAppObjectEvents_PromptCheckinUnchangedFileEventHandler m_PromptCheckinUnchangedFileDelegate;
        public _ISHAppObjectEvents_PromptLeaveOrReplaceWriteableFileEventHandler m_PromptLeaveOrReplaceWriteableFileDelegate;
        public _ISHAppObjectEvents_OnPercentDoneEventHandler m_OnPercentDoneDelegate;
        public _ISHAppObjectEvents_OnOperationResultSendEventHandler m_OnOperationResultSendDelegate;
        public _ISHAppObjectEvents_PromptUndoCheckoutChangedFileEventHandler m_PromptUndoCheckoutChangedFileDelegate;
        public _ISHAppObjectEvents_PromptCheckedoutFileEventHandler m_PromptCheckedoutFileDelegate;

        /// <summary>
        /// This is the cookie returned by IConnectionPoint.Advise, and the provider passes it to
        /// Unadvise to disconnect this sink. It stays zero until advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// This function Calls delegate PromptCheckinUnchangedFile on event source.
        /// </summary>
        public void PromptCheckinUnchangedFile()
        {
            // Every sink receives every event of the interface but holds only one delegate, so
            // events meant for other listeners find null here and are ignored.
            if(m_PromptCheckinUnchangedFileDelegate != null)
            {
                m_PromptCheckinUnchangedFileDelegate();
            }
        }

        /// <summary>
        /// This function Calls delegate PromptLeaveOrReplaceWriteableFile on event source.
        /// </summary>
        public void PromptLeaveOrReplaceWriteableFile()
        {
            if(m_PromptLeaveOrReplaceWriteableFileDelegate != null)
            {
                m_PromptLeaveOrReplaceWriteableFileDelegate();
            }
        }

        /// <summary>
        /// This function Calls delegate OnPercentDone on event source.
        /// </summary>
        public void OnPercentDone()
        {
            // Events arrive without arguments, so handlers receive no percentage or result value
            // through this path.
            if(m_OnPercentDoneDelegate != null)
            {
                m_OnPercentDoneDelegate();
            }
        }

        /// <summary>
        /// This function Calls delegate OnOperationResultSend on event source.
        /// </summary>
        public void OnOperationResultSend()
        {
            if(m_OnOperationResultSendDelegate != null)
            {
                m_OnOperationResultSendDelegate();
            }
        }

        /// <summary>
        /// This function Calls delegate PromptUndoCheckoutChangedFile on event source.
        /// </summary>
        public void PromptUndoCheckoutChangedFile()
        {
            if(m_PromptUndoCheckoutChangedFileDelegate != null)
            {
                m_PromptUndoCheckoutChangedFileDelegate();
            }
        }

        /// <summary>
        /// This function Calls delegate PromptCheckedoutFile on event source.
        /// </summary>
        public void PromptCheckedoutFile()
        {
            if(m_PromptCheckedoutFileDelegate != null)
            {
                m_PromptCheckedoutFileDelegate();
            }
        }

        /// <summary>
        /// This function constructs a new sink helper with no cookie and no delegates.
        /// </summary>
        internal _ISHAppObjectEvents_SinkHelper()
        {
            // Fields start empty. The provider advises first and only then stores the cookie and
            // delegate, so an event arriving in between is dropped.
            m_dwCookie = 0;
            m_PromptCheckinUnchangedFileDelegate = null;
            m_PromptLeaveOrReplaceWriteableFileDelegate = null;
            m_OnPercentDoneDelegate = null;
            m_OnOperationResultSendDelegate = null;
            m_PromptUndoCheckoutChangedFileDelegate = null;
            m_PromptCheckedoutFileDelegate = null;
        }
    }
}
