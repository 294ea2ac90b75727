/*
 * Checks the version label, the star button and the timed rating prompt through lines written to
 * s.Output. A default PhoneSession takes the trial path and paid: true takes the full-version
 * path. Tests look for lines tagged [analytics] and [store], and s.Phone.PassTime moves the clock
 * forward.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using Xunit;

namespace MusicAmp.Tests
{
    public class StoreTests
    {
        [Fact]
        public void TheVersionLabel_InTheTrial_OpensTheStore()
        {
            using (var s = new PhoneSession())
            {
                s.Do("tap totalplaytime");
                Assert.Contains("[analytics] BuyClick", s.Output);
                Assert.Contains("[store] the app's details page opened", s.Output);
            }
        }

        [Fact]
        public void TheVersionLabel_InTheFullVersion_SaysSo()
        {
            using (var s = new PhoneSession(paid: true))
            {
                Assert.Equal("Full", s.Find<TextBlock>("totalplaytime").Text);
                s.Do("tap totalplaytime");
                Assert.Contains("You have full version !", s.Output);
                // In the full version the tap must not open any store page.
                Assert.DoesNotContain("[store]", s.Output);
            }
        }

        [Fact]
        public void TheStar_OpensTheReviewPageAndMarksTheAppRated()
        {
            using (var s = new PhoneSession())
            {
                s.Do("tap RateButton");
                Assert.Contains("[analytics] RateStarClicked", s.Output);
                Assert.Contains("[store] the app's review page opened", s.Output);
                // The 70 seconds matches the prompt delay in the last test, so no prompt after it
                // shows that rating suppressed it.
                s.Phone.PassTime(TimeSpan.FromSeconds(70));
                Assert.DoesNotContain("Click the YELLOW STAR", s.Output);
            }
        }

        [Fact]
        public void TheRatingPrompt_ComesOnce70SecondsAfterLaunch()
        {
            using (var s = new PhoneSession())
            {
                // The "ok" answer is set up before time passes, so the prompt that appears leads
                // to the review page checked below.
                s.Answer("ok");
                s.Phone.PassTime(TimeSpan.FromSeconds(70));
                // A second 70 seconds shows that the prompt does not come back.
                s.Phone.PassTime(TimeSpan.FromSeconds(70));
                Assert.Single(Regex.Matches(s.Output, "Click the YELLOW STAR"));
                Assert.Contains("[store] the app's review page opened", s.Output);
            }
        }
    }
}
