// Stand-in for Xamarin.Forms' Android renderer bases that the app derives from: EntryRenderer (an EditText)
// and LabelRenderer (a TextView). Setting an element raises OnElementChanged, whose base makes the control.
using System;
using Xamarin.Forms;

namespace Xamarin.Forms.Platform.Android {

	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element {
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement OldElement { get; }
		public TElement NewElement { get; }
	}

	public abstract class ViewRenderer<TView, TNativeView> where TView : View where TNativeView : global::Android.Views.View {
		readonly global::Android.Content.Context context;

		protected ViewRenderer (global::Android.Content.Context context) { this.context = context; }

		public TView Element { get; private set; }
		public TNativeView Control { get; private set; }

		/// <summary>What Forms does when it gives the renderer its element.</summary>
		public void SetElement (VisualElement element)
		{
			var old = Element;
			Element = (TView) element;
			OnElementChanged (new ElementChangedEventArgs<TView> (old, Element));
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<TView> e)
		{
			// Only creates the control; Xamarin.Forms' entry and label renderers also copy the
			// element's text and other properties onto it, which this stub never does.
			if (e.NewElement != null && Control == null)
				Control = CreateNativeControl (context ?? Forms.Context);
		}

		protected abstract TNativeView CreateNativeControl (global::Android.Content.Context context);
	}

	public class EntryRenderer : ViewRenderer<Entry, global::Android.Widget.EditText> {
		public EntryRenderer () : base (null) { }
		public EntryRenderer (global::Android.Content.Context context) : base (context) { }

		protected override global::Android.Widget.EditText CreateNativeControl (global::Android.Content.Context context)
			=> new global::Android.Widget.EditText (context);
	}

	public class LabelRenderer : ViewRenderer<Label, global::Android.Widget.TextView> {
		public LabelRenderer () : base (null) { }
		public LabelRenderer (global::Android.Content.Context context) : base (context) { }

		protected override global::Android.Widget.TextView CreateNativeControl (global::Android.Content.Context context)
			=> new global::Android.Widget.TextView (context);
	}
}
