/*
 * Bridges the _DUCCPLCEvents COM connection point to .NET events. Each add accessor wraps one
 * delegate in a fresh _DUCCPLCEvents_SinkHelper, advises it on the connection point, and keeps it
 * with its cookie in one shared list. Each remove accessor finds the first helper holding an equal
 * delegate for that event, drops it and unadvises it. Init must run before the first advise, and
 * the add accessors run it whenever m_ConnectionPoint is null. All fifteen events share the list,
 * the connection point and the lock on this, so the connection point is released only when the
 * last helper of any event goes; the next add looks it up again.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using stdole;

namespace TallaVia
{
	internal sealed partial class _DUCCPLCEvents_EventProvider : _DUCCPLCEvents_Event, IDisposable
	{
		/// <summary>
		/// Looks up the control's event connection point by _DUCCPLCEvents' interface ID and starts
		/// a new, empty list of sinks. It runs lazily from the first add, and again from
		/// any add that follows a full release. m_ConnectionPointContainer must already be set,
		/// because this method calls it directly.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// The interface type's GUID serves as the IID for the lookup. It is copied to a local
			// because FindConnectionPoint takes it by ref.
			Guid guid = typeof(_DUCCPLCEvents).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			// The list starts empty even when Init runs after a full release, when remove has left
			// this field null.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each subscription gets its own sink helper and its own Advise cookie. Subscribing the
		/// same delegate twice therefore makes two COM connections and needs two removes.
		/// </summary>
		public event _DUCCPLCEvents_OnDblClickOnShapeEventHandler OnDblClickOnShape
		{
			add
			{
				// The lock is on this, so adds and removes of every event in the class are
				// serialized against each other, not only those of this event.
				lock (this)
				{
					// A null connection point means Init has not run yet or the last helper was
					// removed. In both cases Init resets the connection point and the list
					// together.
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					// Advise hands the helper to the COM source and returns the cookie for this
					// connection. The remove accessor needs that cookie later for Unadvise.
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					// The delegate goes into this event's own field on the helper. Only this
					// event's remove checks that field, so only it can find this helper.
					sinkHelper.m_OnDblClickOnShapeDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					// A null list, as after a full release, makes remove a silent no-op. A
					// delegate that was never added also matches nothing and leaves everything
					// unchanged.
					if (this.m_aEventSinkHelpers != null)
					{
						// Count is read once, before the loop. This works because the loop breaks
						// right after its only RemoveAt, and the same snapshot later tells whether
						// the removed helper was the last one.
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// Delegate.Equals compares target and method, and invocation lists for
							// multicast delegates. A different instance wrapping the same method
							// on the same object still matches, and the first match in list order
							// is the one removed.
							if (sinkHelper.m_OnDblClickOnShapeDelegate != null && sinkHelper.m_OnDblClickOnShapeDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								// The helper leaves the list before Unadvise runs. The cookie
								// stored at add time tells the connection point which connection
								// to drop.
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count is the size before removal, so count <= 1 means the shared
								// list is now empty across all events. Example: with one
								// OnDblClickOnShape helper and one AfterMove helper, count is 2,
								// and removing either keeps the connection point. Removing the
								// remaining helper later sees count 1 and releases it.
								if (count <= 1)
								{
									// Releasing the wrapper and nulling both fields sends the next
									// add of any event back through Init for a fresh lookup.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Follows the same subscribe and unsubscribe scheme, keyed on m_BeforeWriteDataDelegate.
		/// Its helpers sit in the one list shared with every other event.
		/// </summary>
		public event _DUCCPLCEvents_BeforeWriteDataEventHandler BeforeWriteData
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_BeforeWriteDataDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_BeforeWriteDataDelegate != null && sinkHelper.m_BeforeWriteDataDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								// A full release can follow this Unadvise even though other events
								// were subscribed earlier, as long as none of them is still in the
								// list.
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keyed on m_DoSelectionChangedDelegate. An add here after every other handler has been
		/// removed calls Init again, because the connection point was released.
		/// </summary>
		public event _DUCCPLCEvents_DoSelectionChangedEventHandler DoSelectionChanged
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_DoSelectionChangedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_DoSelectionChangedDelegate != null && sinkHelper.m_DoSelectionChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keyed on m_DoAfterEditTextDelegate. Removing a handler that was never added walks the
		/// whole list and changes nothing.
		/// </summary>
		public event _DUCCPLCEvents_DoAfterEditTextEventHandler DoAfterEditText
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_DoAfterEditTextDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_DoAfterEditTextDelegate != null && sinkHelper.m_DoAfterEditTextDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keyed on m_DoAfterEditBoxChangedDelegate. The cookie stored on each helper is the only
		/// link between a list entry and its COM connection.
		/// </summary>
		public event _DUCCPLCEvents_DoAfterEditBoxChangedEventHandler DoAfterEditBoxChanged
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_DoAfterEditBoxChangedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_DoAfterEditBoxChangedDelegate != null && sinkHelper.m_DoAfterEditBoxChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keyed on m_DoAfterComboBoxChangedDelegate. Example: adding handler H twice gives two
		/// helpers with two cookies. The first remove of H unadvises the earlier helper, and the
		/// second remove unadvises the later one.
		/// </summary>
		public event _DUCCPLCEvents_DoAfterComboBoxChangedEventHandler DoAfterComboBoxChanged
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_DoAfterComboBoxChangedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_DoAfterComboBoxChangedDelegate != null && sinkHelper.m_DoAfterComboBoxChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keyed on m_DoBeforeLinkCreatedDelegate. Its add and remove take the same lock as every
		/// other event, so they wait while an add or remove is in progress elsewhere in the class.
		/// </summary>
		public event _DUCCPLCEvents_DoBeforeLinkCreatedEventHandler DoBeforeLinkCreated
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_DoBeforeLinkCreatedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_DoBeforeLinkCreatedDelegate != null && sinkHelper.m_DoBeforeLinkCreatedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keyed on m_DoStartLinkEventDelegate. A null list on remove returns at once without
		/// touching the connection point.
		/// </summary>
		public event _DUCCPLCEvents_DoStartLinkEventEventHandler DoStartLinkEvent
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_DoStartLinkEventDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_DoStartLinkEventDelegate != null && sinkHelper.m_DoStartLinkEventDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keyed on m_AfterMoveDelegate. The release check uses the size of the shared list, so the
		/// last AfterMove remove keeps the connection point alive while any other event still has a
		/// helper.
		/// </summary>
		public event _DUCCPLCEvents_AfterMoveEventHandler AfterMove
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_AfterMoveDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_AfterMoveDelegate != null && sinkHelper.m_AfterMoveDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keyed on m_AfterGroupDelegate, with the same add order: Init if needed, Advise, store
		/// the cookie and delegate, then append to the list.
		/// </summary>
		public event _DUCCPLCEvents_AfterGroupEventHandler AfterGroup
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_AfterGroupDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_AfterGroupDelegate != null && sinkHelper.m_AfterGroupDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keyed on m_AfterUnGroupDelegate. Each remove call drops at most one helper, because the
		/// loop breaks after the first match.
		/// </summary>
		public event _DUCCPLCEvents_AfterUnGroupEventHandler AfterUnGroup
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_AfterUnGroupDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_AfterUnGroupDelegate != null && sinkHelper.m_AfterUnGroupDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keyed on m_AfterSizePointDelegate. List entries are cast back to
		/// _DUCCPLCEvents_SinkHelper, which holds because every add in this class appends only that
		/// type.
		/// </summary>
		public event _DUCCPLCEvents_AfterSizePointEventHandler AfterSizePoint
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_AfterSizePointDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_AfterSizePointDelegate != null && sinkHelper.m_AfterSizePointDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keyed on m_AfterMoveLinkPointDelegate. Its count &lt;= 1 branch releases the connection
		/// point and nulls both the connection point and the list.
		/// </summary>
		public event _DUCCPLCEvents_AfterMoveLinkPointEventHandler AfterMoveLinkPoint
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_AfterMoveLinkPointDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_AfterMoveLinkPointDelegate != null && sinkHelper.m_AfterMoveLinkPointDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keyed on m_AfterMoveCenterPointDelegate. An equal delegate stored under another event's
		/// field is not matched here.
		/// </summary>
		public event _DUCCPLCEvents_AfterMoveCenterPointEventHandler AfterMoveCenterPoint
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_AfterMoveCenterPointDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_AfterMoveCenterPointDelegate != null && sinkHelper.m_AfterMoveCenterPointDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Keyed on m_AfterMoveAnchorDelegate. Like every add, its first call depends on
		/// m_ConnectionPointContainer already being set, because Init uses it.
		/// </summary>
		public event _DUCCPLCEvents_AfterMoveAnchorEventHandler AfterMoveAnchor
		{
			add
			{
				lock (this)
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					_DUCCPLCEvents_SinkHelper sinkHelper = new _DUCCPLCEvents_SinkHelper();
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
					sinkHelper.m_dwCookie = dwCookie;
					sinkHelper.m_AfterMoveAnchorDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_DUCCPLCEvents_SinkHelper sinkHelper = (_DUCCPLCEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_AfterMoveAnchorDelegate != null && sinkHelper.m_AfterMoveAnchorDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Source of the connection point lookup in Init. Nothing in these accessors assigns it, so
		/// it must be set before the first add.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds the sink helpers of all events together, in the order they were added. Remove sets
		/// it to null after the last helper goes, and Init rebuilds it.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means there is no live connection. Each add checks this field to decide whether
		/// Init must run, and a full release sets it back to null.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
	}
}
