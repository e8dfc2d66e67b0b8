/*
 * Makes a button repeat its PressedAction while it is held down, and speeds the repeats up the
 * longer it is held. A change of IsPressed to true starts a BackgroundWorker, and its loop calls
 * PressedAction with Argument and sleeps between calls. Releasing the button clears _isPressed,
 * which ends the loop. PressedAction runs on the worker thread, not the UI thread.
 */
using System;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Threading;

namespace Taltebex.PresentationSupport.Common
{
    public class GalridexPressedButton: Button
    {
        private bool _isPressed;
        public Action<Object> PressedAction { get; set; }

        public GalridexPressedButton() {
            // Watches IsPressed through its property descriptor, so IsPressedChanged runs on both
            // press and release.
            DependencyPropertyDescriptor.FromProperty(ButtonBase.IsPressedProperty, typeof(Button)).AddValueChanged(this, IsPressedChanged);
        }

        /// <summary>
        /// Counter thresholds: calls numbered below Level1 use Level1Sleep, those below Level2 use
        /// Level2Sleep, and later calls use Level3Sleep.
        /// </summary>
        private int _level1 = 2;
        private int _level2 = 7;
        private int _level1Sleep = 200;
        private int _level2Sleep = 100;
        private int _level3Sleep = 50;

        public int Level1
        {
            get => _level1;
            set => _level1 = value;
        }

        public int Level2
        {
            get => _level2;
            set => _level2 = value;
        }

        public int Level1Sleep
        {
            get => _level1Sleep;
            set => _level1Sleep = value;
        }

        public int Level2Sleep
        {
            get => _level2Sleep;
            set => _level2Sleep = value;
        }

        public int Level3Sleep
        {
            get => _level3Sleep;
            set => _level3Sleep = value;
        }

        public object Argument { get; set; }

        private void IsPressedChanged(object sender, EventArgs e)
        {
            var button = sender as Button;
            if (button.IsPressed)
            {
                _isPressed = true;
                InitWatchdog(Argument);
            }
            else
            {
                _isPressed = false;
            }
        }

        private BackgroundWorker backgroundWorker;
        /// <summary>
        /// With the defaults, call 1 waits 200 ms, calls 2 to 6 wait 100 ms, and calls from 7 on
        /// wait 50 ms. The do-while makes even a very short press call the action once. A new press
        /// replaces backgroundWorker, so an older worker's loop stops after its current iteration.
        /// </summary>
        private void _DoWork(object sender, DoWorkEventArgs e)
        {
            int counter = 0;
            do {
                counter++;
                PressedAction(e.Argument);
                if (counter < Level1)
                    Thread.Sleep(Level1Sleep);
                else if(counter < Level2)
                    Thread.Sleep(Level2Sleep);
                else
                    Thread.Sleep(Level3Sleep);

            } while (_isPressed && sender == backgroundWorker);
        }

        private void _RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            
        }

        /// <summary>
        /// A fresh worker is made for each press, and the press's Argument is passed through to
        /// DoWork as e.Argument.
        /// </summary>
        private void InitWatchdog(Object parameter) {
             backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += _DoWork;
            backgroundWorker.RunWorkerCompleted += _RunWorkerCompleted;
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(parameter);
        }
    }
}
