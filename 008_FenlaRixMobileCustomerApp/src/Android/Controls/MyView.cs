/*
 * Custom Android view that fills its whole canvas red and then draws a green bar over the left
 * quarter, recomputing sizes from the canvas on each draw; its constructors only pass through to
 * View.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Graphics;
using FenlaRix.Mobile.CustomerApp.Android;
using FenlaRix.Mobile.CustomerApp.Android.Controls;
using Color = Android.Graphics.Color;

namespace FenlaRix.Mobile.CustomerApp.Android.Controls
{

    public class MyView : View
    {
        protected override void OnDraw(Canvas canvas)
        {
            // Called whenever the View is drawn
            base.OnDraw(canvas);

            // Set up a paint object
            Paint paint = new Paint
            {
                AntiAlias = true,
                Color = Color.Rgb(0x99, 0xCC, 0x00)
            };
            paint.SetStyle(Paint.Style.FillAndStroke);

            Paint paint1 = new Paint
            {
                AntiAlias = true,
                Color = Color.Rgb(0xFF, 0x44, 0x44)
            };
            paint1.SetStyle(Paint.Style.FillAndStroke);

            // The bar is a quarter of the canvas width, so a 400-pixel canvas gives a 100-pixel
            // bar.
            float rectWidth = canvas.Width * 0.25F;

            // Draw some rectangles
            canvas.DrawPaint(paint1);

            // Drawn after DrawPaint so the green bar sits on top of the red fill; reversing the
            // order would hide it.
            canvas.DrawRect(0, 0, rectWidth, canvas.Height, paint);
        }

        /// <summary>
        /// Constructor the runtime uses when wrapping an existing Java object.
        /// </summary>
        protected MyView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public MyView(Context context)
            : base(context)
        {
        }

        public MyView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        public MyView(Context context, IAttributeSet attrs, int defStyleAttr)
            : base(context, attrs, defStyleAttr)
        {
        }


    }
}
