/*
 * Checks that startup shows the splash screen and then Form1, that settings are saved once, that
 * default forms stay cached until disposed, that bitmap resources load, and that My providers are
 * per thread. The tests share MyProject's static state, so each one clears or closes the forms it
 * creates.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using Fly_Hesaplayıcı;
using Fly_Hesaplayıcı.My;
using Fly_Hesaplayıcı.My.Resources;
using Xunit;

namespace Fly_Hesaplayici.Tests
{
    public class MyProjectTests
    {
        [Fact]
        public void Run_ShowsSplashScreen1ThenForm1_AndSavesSettingsOnShutdown()
        {
            MyApplication app = MyProject.Application;
            int saves = 0;
            MySettingsProperty.Settings.SettingsSaving += (s, e) => saves++;
            SplashScreen1 splash = null;
            Form1 main = null;
            // The deadline stops polling after 30 seconds if Form1 never shows, which is about 600
            // ticks at 50 ms each.
            DateTime deadline = DateTime.Now.AddSeconds(30);
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                if (app.SplashScreen is SplashScreen1 shown && shown.Visible)
                    splash = shown;
                else if (MyProject.Forms.m_Form1 is Form1 form && form.Visible || DateTime.Now > deadline)
                {
                    timer.Stop();
                    main = MyProject.Forms.m_Form1;
                    // Closing the main form ends Run, because the application shuts down after its
                    // main form closes.
                    main?.Close();
                }
            };
            timer.Start();

            // Run blocks this thread and pumps its messages, so the timer's ticks fire inside it.
            app.Run(new string[0]);

            Assert.NotNull(splash);
            Assert.NotNull(main);
            Assert.True(main.IsDisposed);
            Assert.Equal(1, saves);
        }

        [Fact]
        public void SplashScreen1_ShowsGifTamAsPictureAndBackground()
        {
            SplashScreen1 splash = MyProject.Forms.SplashScreen1;
            Size gifTam = Resources.GIF_Tam.Size;

            Assert.Equal(gifTam, splash.PictureBox1.Image.Size);
            Assert.Equal(gifTam, splash.BackgroundImage.Size);
            Assert.NotEqual(Resources.Close.Size, gifTam);
            MyProject.Forms.SplashScreen1 = null;
        }

        [Fact]
        public void MyForms_KeepsOneForm1UntilDisposed()
        {
            MyProject.MyForms forms = MyProject.Forms;
            Form1 first = forms.Form1;
            Assert.Same(first, forms.Form1);

            // Assigning null disposes the cached form, so the next read builds a new one.
            forms.Form1 = null;
            Assert.True(first.IsDisposed);
            Form1 second = forms.Form1;
            Assert.NotSame(first, second);

            second.Dispose();
            Assert.NotSame(second, forms.Form1);

            // Assigning a form other than the cached one throws ArgumentException.
            Assert.Throws<ArgumentException>(() => forms.Form1 = new Form1());
            forms.Form1 = null;
        }

        [Fact]
        public void Resources_EveryBitmapComesFromTheEmbeddedData()
        {
            PropertyInfo[] bitmaps = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();

            // The count pins the number of bitmap resources, so adding or removing an image means
            // changing this number.
            Assert.Equal(15, bitmaps.Length);
            Assert.All(bitmaps, p => Assert.IsType<Bitmap>(p.GetValue(null)));
        }

        [Fact]
        public void MyProviders_GiveOneInstancePerThread()
        {
            Func<object>[] providers = { () => MyProject.Computer, () => MyProject.User, () => MyProject.Application, () => MyProject.WebServices };
            foreach (Func<object> get in providers)
            {
                object here = get();
                object there = null;
                var thread = new Thread(() => there = get());
                thread.Start();
                thread.Join();

                // Reads on one thread keep returning the same object, while the new thread gets
                // its own.
                Assert.Same(here, get());
                Assert.NotNull(there);
                Assert.NotSame(here, there);
            }
        }
    }
}
