using System;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace Taltebex.Bus.ProgressBarService.Common
{
    /// <summary>
    /// An image that plays the frames of an animated GIF: when Source is a frame of a GIF with
    /// several frames, StartAnimate shows them one after another until StopAnimate.
    /// </summary>
    public class AnimatedGIFControl : Image
    {
        private readonly DispatcherTimer _timer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(100) };
        private int _frame;

        public AnimatedGIFControl()
        {
            _timer.Tick += (s, e) => NextFrame();
        }

        public void StartAnimate()
        {
            _frame = 0;
            _timer.Start();
        }

        public void StopAnimate()
        {
            _timer.Stop();
        }

        private void NextFrame()
        {
            BitmapDecoder decoder = (Source as BitmapFrame)?.Decoder;
            if (decoder == null || decoder.Frames.Count < 2)
                return;
            _frame = (_frame + 1) % decoder.Frames.Count;
            Source = decoder.Frames[_frame];
        }
    }
}
