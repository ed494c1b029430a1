/*
 * Exposes the Java listener slots of a Callbacks object as ordinary .NET events, so managed code
 * can subscribe with += and -= instead of writing Java listener objects by hand. Each event lazily
 * creates one implementor object that collects its managed handlers, installs it on the Java side
 * through a setter, and remembers it in a weak field declared in the other part of this class.
 * When the last handler is removed, the Java slot is set back to null so it stops calling into
 * managed code.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Weltano.Pdfviewer.Link;
using Com.Weltano.Pdfviewer.Listener;
using Com.Weltano.Pdfviewer.Model;

namespace Com.Weltano.Pdfviewer.Listener {
	public partial class Callbacks {
		/// <summary>
		/// On the first subscription, EventHelper finds no live implementor in the weak field,
		/// builds one with the factory below, passes it to SetOnLoadComplete and stores it weakly.
		/// Later subscriptions reuse that implementor and only extend its Handler delegate, so the
		/// Java side keeps a single listener however many handlers are attached.
		/// </summary>
		public event EventHandler<LoadCompleteEventArgs> LoadComplete {
			add {
				EventHelper.AddEventHandler<IOnLoadCompleteListener, IOnLoadCompleteListenerImplementor> (
					ref weak_implementor_SetOnLoadComplete,
					__CreateIOnLoadCompleteListenerImplementor,
					SetOnLoadComplete,
					__h => __h.Handler += value);
			}
			// The handler is detached first; __IsEmpty then decides whether the implementor has no
			// handlers left, and only in that case is the Java listener cleared.
			remove {
				// The lambda ignores its argument and always passes null, so an emptied
				// implementor is unhooked rather than replaced.
				EventHelper.RemoveEventHandler<IOnLoadCompleteListener, IOnLoadCompleteListenerImplementor> (
					ref weak_implementor_SetOnLoadComplete,
					IOnLoadCompleteListenerImplementor.__IsEmpty,
					__v => SetOnLoadComplete (null),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passing this ties the new implementor to this Callbacks instance, so each Callbacks
		/// object gets its own implementors.
		/// </summary>
		IOnLoadCompleteListenerImplementor __CreateIOnLoadCompleteListenerImplementor ()
		{
			return new IOnLoadCompleteListenerImplementor (this);
		}

		/// <summary>
		/// Long-press subscriptions go through the same lazy create, install and weak-store cycle
		/// as LoadComplete, using SetOnLongPress and its own weak field.
		/// </summary>
		public event EventHandler<LongPressEventArgs> LongPress {
			add {
				EventHelper.AddEventHandler<IOnLongPressListener, IOnLongPressListenerImplementor> (
					ref weak_implementor_SetOnLongPress,
					__CreateIOnLongPressListenerImplementor,
					SetOnLongPress,
					__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnLongPressListener, IOnLongPressListenerImplementor> (
					ref weak_implementor_SetOnLongPress,
					IOnLongPressListenerImplementor.__IsEmpty,
					__v => SetOnLongPress (null),
					__h => __h.Handler -= value);
			}
		}

		IOnLongPressListenerImplementor __CreateIOnLongPressListenerImplementor ()
		{
			return new IOnLongPressListenerImplementor (this);
		}

		/// <summary>
		/// Page-change handlers share one implementor installed with SetOnPageChange; removing the
		/// last one clears that Java slot.
		/// </summary>
		public event EventHandler<PageChangeEventArgs> PageChange {
			add {
				EventHelper.AddEventHandler<IOnPageChangeListener, IOnPageChangeListenerImplementor> (
					ref weak_implementor_SetOnPageChange,
					__CreateIOnPageChangeListenerImplementor,
					SetOnPageChange,
					__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnPageChangeListener, IOnPageChangeListenerImplementor> (
					ref weak_implementor_SetOnPageChange,
					IOnPageChangeListenerImplementor.__IsEmpty,
					__v => SetOnPageChange (null),
					__h => __h.Handler -= value);
			}
		}

		IOnPageChangeListenerImplementor __CreateIOnPageChangeListenerImplementor ()
		{
			return new IOnPageChangeListenerImplementor (this);
		}

		/// <summary>
		/// Page-error handlers follow the same pattern. The Java callback for this slot returns a
		/// boolean, so what the implementor reports back is decided inside the implementor, not
		/// here.
		/// </summary>
		public event EventHandler<PageErrorEventArgs> PageError {
			add {
				EventHelper.AddEventHandler<IOnPageErrorListener, IOnPageErrorListenerImplementor> (
					ref weak_implementor_SetOnPageError,
					__CreateIOnPageErrorListenerImplementor,
					SetOnPageError,
					__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnPageErrorListener, IOnPageErrorListenerImplementor> (
					ref weak_implementor_SetOnPageError,
					IOnPageErrorListenerImplementor.__IsEmpty,
					__v => SetOnPageError (null),
					__h => __h.Handler -= value);
			}
		}

		IOnPageErrorListenerImplementor __CreateIOnPageErrorListenerImplementor ()
		{
			return new IOnPageErrorListenerImplementor (this);
		}

		/// <summary>
		/// Page-scroll subscriptions are wired through SetOnPageScroll and the
		/// weak_implementor_SetOnPageScroll field.
		/// </summary>
		public event EventHandler<PageScrollEventArgs> PageScroll {
			add {
				EventHelper.AddEventHandler<IOnPageScrollListener, IOnPageScrollListenerImplementor> (
					ref weak_implementor_SetOnPageScroll,
					__CreateIOnPageScrollListenerImplementor,
					SetOnPageScroll,
					__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnPageScrollListener, IOnPageScrollListenerImplementor> (
					ref weak_implementor_SetOnPageScroll,
					IOnPageScrollListenerImplementor.__IsEmpty,
					__v => SetOnPageScroll (null),
					__h => __h.Handler -= value);
			}
		}

		IOnPageScrollListenerImplementor __CreateIOnPageScrollListenerImplementor ()
		{
			return new IOnPageScrollListenerImplementor (this);
		}

		/// <summary>
		/// Render subscriptions are wired through SetOnRender, with the same teardown when the
		/// handler list becomes empty.
		/// </summary>
		public event EventHandler<RenderEventArgs> Render {
			add {
				EventHelper.AddEventHandler<IOnRenderListener, IOnRenderListenerImplementor> (
					ref weak_implementor_SetOnRender,
					__CreateIOnRenderListenerImplementor,
					SetOnRender,
					__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnRenderListener, IOnRenderListenerImplementor> (
					ref weak_implementor_SetOnRender,
					IOnRenderListenerImplementor.__IsEmpty,
					__v => SetOnRender (null),
					__h => __h.Handler -= value);
			}
		}

		IOnRenderListenerImplementor __CreateIOnRenderListenerImplementor ()
		{
			return new IOnRenderListenerImplementor (this);
		}

		/// <summary>
		/// Tap subscriptions use SetOnTap. Like page error, the Java tap callback returns a boolean
		/// result.
		/// </summary>
		public event EventHandler<TapEventArgs> Tap {
			add {
				EventHelper.AddEventHandler<IOnTapListener, IOnTapListenerImplementor> (
					ref weak_implementor_SetOnTap,
					__CreateIOnTapListenerImplementor,
					SetOnTap,
					__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnTapListener, IOnTapListenerImplementor> (
					ref weak_implementor_SetOnTap,
					IOnTapListenerImplementor.__IsEmpty,
					__v => SetOnTap (null),
					__h => __h.Handler -= value);
			}
		}

		IOnTapListenerImplementor __CreateIOnTapListenerImplementor ()
		{
			return new IOnTapListenerImplementor (this);
		}

		/// <summary>
		/// Unlike the events above, Draw installs its implementor by assigning the OnDraw property,
		/// whose setter calls the Java setOnDraw method.
		/// </summary>
		public event EventHandler<DrawEventArgs> Draw {
			add {
				EventHelper.AddEventHandler<IOnDrawListener, IOnDrawListenerImplementor> (
					ref weak_implementor___SetOnDraw,
					__CreateIOnDrawListenerImplementor,
					__v => OnDraw = __v,
					__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnDrawListener, IOnDrawListenerImplementor> (
					ref weak_implementor___SetOnDraw,
					IOnDrawListenerImplementor.__IsEmpty,
					__v => OnDraw = null,
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// DrawAll reuses the same factory and implementor type as Draw but keeps its own weak
		/// field. Draw and DrawAll therefore get separate implementor objects, and handlers added
		/// to one are never raised by the other.
		/// </summary>
		public event EventHandler<DrawEventArgs> DrawAll {
			add {
				EventHelper.AddEventHandler<IOnDrawListener, IOnDrawListenerImplementor> (
					ref weak_implementor___SetOnDrawAll,
					__CreateIOnDrawListenerImplementor,
					__v => OnDrawAll = __v,
					__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnDrawListener, IOnDrawListenerImplementor> (
					ref weak_implementor___SetOnDrawAll,
					IOnDrawListenerImplementor.__IsEmpty,
					__v => OnDrawAll = null,
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Called by both Draw and DrawAll, each time one of their weak fields has no live
		/// implementor.
		/// </summary>
		IOnDrawListenerImplementor __CreateIOnDrawListenerImplementor ()
		{
			return new IOnDrawListenerImplementor (this);
		}

		/// <summary>
		/// Error handlers are installed through the OnError property setter. Removing the last one
		/// assigns null to that property.
		/// </summary>
		public event EventHandler<ErrorEventArgs> Error {
			add {
				EventHelper.AddEventHandler<IOnErrorListener, IOnErrorListenerImplementor> (
					ref weak_implementor___SetOnError,
					__CreateIOnErrorListenerImplementor,
					__v => OnError = __v,
					__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnErrorListener, IOnErrorListenerImplementor> (
					ref weak_implementor___SetOnError,
					IOnErrorListenerImplementor.__IsEmpty,
					__v => OnError = null,
					__h => __h.Handler -= value);
			}
		}

		IOnErrorListenerImplementor __CreateIOnErrorListenerImplementor ()
		{
			return new IOnErrorListenerImplementor (this);
		}

	}
}
