/*
 * Two Xamarin.Forms views, an image and an absolute layout, re-expose pan and pinch gesture
 * updates as their own events. Each On method has the shape of an EventHandler, so it can be
 * subscribed to a gesture recognizer's update event, and it passes the sender and args unchanged
 * to the handlers on the matching event.
 */
using System;
namespace SyriTix
{
    public class VImage : Xamarin.Forms.Image
    {
        /// <summary>
        /// Handlers get whatever sender was passed to OnPanUpdated, which need not be this image.
        /// </summary>
        public event EventHandler<Xamarin.Forms.PanUpdatedEventArgs> PanUpdated;

        public event EventHandler<Xamarin.Forms.PinchGestureUpdatedEventArgs> PinchUpdated;

        public void OnPanUpdated(object sender, Xamarin.Forms.PanUpdatedEventArgs e)
        {
            // The event is read once and passed in, so the null check and the call use the same
            // delegate; with no subscribers nothing happens.
            Action<EventHandler<Xamarin.Forms.PanUpdatedEventArgs>> raise = delegate (EventHandler<Xamarin.Forms.PanUpdatedEventArgs> handler) {
                if (handler != null)
                    handler(sender, e);
            };
            raise(PanUpdated);
        }

        public void OnPinchUpdated(object sender, Xamarin.Forms.PinchGestureUpdatedEventArgs e)
        {
            // Same pattern as pan; e carries the pinch scale change unchanged.
            Action<EventHandler<Xamarin.Forms.PinchGestureUpdatedEventArgs>> raise = delegate (EventHandler<Xamarin.Forms.PinchGestureUpdatedEventArgs> handler) {
                if (handler != null)
                    handler(sender, e);
            };
            raise(PinchUpdated);
        }
    }

    /// <summary>
    /// Layout counterpart with identical forwarding, so gestures can be handled on a container as
    /// well as on an image.
    /// </summary>
    public class VAbsoluteLayout : Xamarin.Forms.AbsoluteLayout
    {

        public event EventHandler<Xamarin.Forms.PanUpdatedEventArgs> PanUpdated;

        public event EventHandler<Xamarin.Forms.PinchGestureUpdatedEventArgs> PinchUpdated;

        public void OnPanUpdated(object sender, Xamarin.Forms.PanUpdatedEventArgs e)
        {
            Action<EventHandler<Xamarin.Forms.PanUpdatedEventArgs>> raise = delegate (EventHandler<Xamarin.Forms.PanUpdatedEventArgs> handler) {
                if (handler != null)
                    handler(sender, e);
            };
            raise(PanUpdated);
        }

        public void OnPinchUpdated(object sender, Xamarin.Forms.PinchGestureUpdatedEventArgs e)
        {
            // Same single read and null check as the image version.
            Action<EventHandler<Xamarin.Forms.PinchGestureUpdatedEventArgs>> raise = delegate (EventHandler<Xamarin.Forms.PinchGestureUpdatedEventArgs> handler) {
                if (handler != null)
                    handler(sender, e);
            };
            raise(PinchUpdated);
        }

    }
}
