using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Globalization;

namespace QuizWP7
{
    public partial class Clock : UserControl
    {
        /// <summary>
        /// Ticks every 500 ms so a minute change shows within half a second; the seconds are never
        /// displayed.
        /// </summary>
        DispatcherTimer timer;

        public Clock()
        {            
            InitializeComponent();

            //Set a timer for the clock to tick every half-second. 
            timer = new DispatcherTimer();
            timer.Interval = TimeSpan.FromMilliseconds(500);
            
            //Register the event handler to handle the timer tick event.
            timer.Tick += new EventHandler(timer_Tick);

            //Start the timer when the clock loads.
            Loaded += new RoutedEventHandler(Clock_Loaded);
        }

        //Act on the timer tick.
        void timer_Tick(object sender, EventArgs e)
        {
            getTime();
        }

        //Start the timer.
        void Clock_Loaded(object sender, RoutedEventArgs e)
        {
            timer.Start();
            // Updates the text at once so the clock is not blank until the first tick fires.
            getTime();
        }

        //Get the time from the device and update the appropriate Textbox controls.
        private void getTime()
        {
            // Only the minute is padded, so 9:05 shows as "9:05" and the hour is never
            // zero-padded; the separator comes from the ClockFormat resource.
            textBlock1.Text = String.Format(CultureInfo.InvariantCulture, QuizResource.ClockFormat, DateTime.Now.Hour.ToString(CultureInfo.InvariantCulture), DateTime.Now.Minute.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0') );
        }
    }
}
