/*
 * Publishes the completion events of this SOAP client proxy for insert, the lookup variants,
 * preTranslate, remove, removeTM, searchFreeform, the attribute setters, setTMs, setWriteTM and
 * update. Each event has explicit add and remove accessors. They combine or detach the caller's
 * handler on its own delegate field of this partial class, one field per event, so subscribing to
 * one event leaves every other event's list untouched. Only subscription is handled here; nothing
 * in this file raises an event.
 */
namespace WSConnector.WorldServerServicesOn_dbserver {
    public partial class TmWSTmGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Delegate += appends to the invocation list. With no prior subscribers, the field goes
        /// from null to the single handler. Adding the same handler twice stores it twice, so it
        /// runs twice per invocation.
        /// </summary>
        public event insert_CompletedEventHandler insert_Completed {
            add { this.ru += value; }
            remove { this.ru -= value; }
        }

        /// <summary>
        /// Delegate -= removes the last matching occurrence from the invocation list. Detaching a
        /// handler that was never added leaves the field unchanged, and removing the only handler
        /// sets the field back to null.
        /// </summary>
        public event lookupCompletedEventHandler1 lookupCompleted {
            add { this.rv += value; }
            remove { this.rv -= value; }
        }

        /// <summary>
        /// lookup2Completed and lookup2_Completed are distinct events with distinct fields and
        /// handler types, so registering on one does not register on the other.
        /// </summary>
        public event lookup2CompletedEventHandler1 lookup2Completed {
            add { this.rw += value; }
            remove { this.rw -= value; }
        }

        public event lookup2_CompletedEventHandler1 lookup2_Completed {
            add { this.rx += value; }
            remove { this.rx -= value; }
        }

        public event lookupByTargetCompletedEventHandler lookupByTargetCompleted {
            add { this.ry += value; }
            remove { this.ry -= value; }
        }

        public event lookupByTarget2CompletedEventHandler lookupByTarget2Completed {
            add { this.rz += value; }
            remove { this.rz -= value; }
        }

        public event lookupByTarget2_CompletedEventHandler lookupByTarget2_Completed {
            add { this.sa += value; }
            remove { this.sa -= value; }
        }

        public event lookupByTarget_CompletedEventHandler lookupByTarget_Completed {
            add { this.sb += value; }
            remove { this.sb -= value; }
        }

        /// <summary>
        /// A subscriber must supply this exact delegate type. A delegate of another handler type
        /// cannot be passed as is, even when its signature is identical.
        /// </summary>
        public event lookupICECompletedEventHandler lookupICECompleted {
            add { this.sc += value; }
            remove { this.sc -= value; }
        }

        public event lookupICE_CompletedEventHandler lookupICE_Completed {
            add { this.sd += value; }
            remove { this.sd -= value; }
        }

        public event lookupSubstringCompletedEventHandler lookupSubstringCompleted {
            add { this.se += value; }
            remove { this.se -= value; }
        }

        public event lookupSubstringByTargetCompletedEventHandler lookupSubstringByTargetCompleted {
            add { this.sf += value; }
            remove { this.sf -= value; }
        }

        public event lookupSubstringByTarget_CompletedEventHandler lookupSubstringByTarget_Completed {
            add { this.sg += value; }
            remove { this.sg -= value; }
        }

        public event lookupSubstring_CompletedEventHandler lookupSubstring_Completed {
            add { this.sh += value; }
            remove { this.sh -= value; }
        }

        public event lookup_CompletedEventHandler1 lookup_Completed {
            add { this.si += value; }
            remove { this.si -= value; }
        }

        public event preTranslateCompletedEventHandler preTranslateCompleted {
            add { this.sj += value; }
            remove { this.sj -= value; }
        }

        public event preTranslate_CompletedEventHandler preTranslate_Completed {
            add { this.sk += value; }
            remove { this.sk -= value; }
        }

        public event removeCompletedEventHandler2 removeCompleted {
            add { this.sl += value; }
            remove { this.sl -= value; }
        }

        public event removeTMCompletedEventHandler removeTMCompleted {
            add { this.sm += value; }
            remove { this.sm -= value; }
        }

        public event removeTM_CompletedEventHandler removeTM_Completed {
            add { this.sn += value; }
            remove { this.sn -= value; }
        }

        public event remove_CompletedEventHandler1 remove_Completed {
            add { this.so += value; }
            remove { this.so -= value; }
        }

        /// <summary>
        /// Because the accessors are custom, code outside the class can only use += and -= on
        /// searchFreeformCompleted. It cannot read, invoke or reassign the backing field.
        /// </summary>
        public event searchFreeformCompletedEventHandler searchFreeformCompleted {
            add { this.sp += value; }
            remove { this.sp -= value; }
        }

        public event searchFreeform_CompletedEventHandler searchFreeform_Completed {
            add { this.sq += value; }
            remove { this.sq -= value; }
        }

        public event setAttributeCompletedEventHandler9 setAttributeCompleted {
            add { this.sr += value; }
            remove { this.sr -= value; }
        }

        public event setFileAttributeCompletedEventHandler9 setFileAttributeCompleted {
            add { this.ss += value; }
            remove { this.ss -= value; }
        }

        public event setTMsCompletedEventHandler setTMsCompleted {
            add { this.st += value; }
            remove { this.st -= value; }
        }

        public event setTMs_CompletedEventHandler setTMs_Completed {
            add { this.su += value; }
            remove { this.su -= value; }
        }

        public event setWriteTMCompletedEventHandler setWriteTMCompleted {
            add { this.sv += value; }
            remove { this.sv -= value; }
        }

        public event setWriteTM_CompletedEventHandler setWriteTM_Completed {
            add { this.sw += value; }
            remove { this.sw -= value; }
        }

        /// <summary>
        /// Adding handlers A then B to updateCompleted and later removing A leaves a list that
        /// holds only B, and order of addition is kept for the remaining entries.
        /// </summary>
        public event updateCompletedEventHandler13 updateCompleted {
            add { this.sx += value; }
            remove { this.sx -= value; }
        }
    }
}
