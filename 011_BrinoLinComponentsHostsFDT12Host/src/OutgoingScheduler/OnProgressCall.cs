/*
 * Holds one progress report, with system tag, info text, percentage and show flag, and stamps it
 * with the local time it was created. HasProgressFinished compares two reports to decide whether
 * both mark the same completed progress, and AgeInSeconds measures how long ago a report was
 * created.
 */
using System;

namespace BrinoLin.Components.Hosts.FDT12Host.OutgoingScheduler
{
    internal class OnProgressCall
    {
        private string _SystemTag;
                public string SystemTag
                {
                    get { return _SystemTag; }
                }

                private string _Info;
                public string Info
                {
                    get { return _Info; }
                }

                private short _Percent;
                public short Percent
                {
                    get { return _Percent; }
                }

                private bool _Show;
                public bool Show
                {
                    get { return _Show; }
                }

                /// <summary>
                /// Taken from the local clock when the object is created and used only by
                /// AgeInSeconds.
                /// </summary>
                private DateTime _TimeStamp;

                /// <summary>
                /// All values are fixed after construction, because the properties only have
                /// getters.
                /// </summary>
                public OnProgressCall(string systemTag, string info, short percent, bool show)
                {
                    _SystemTag = systemTag;
                    _Info = info;
                    _Percent = percent;
                    _Show = show;
                    _TimeStamp = DateTime.Now;
                }

                /// <summary>
                /// Check if the progress is finished.
                /// </summary>
                public static bool HasProgressFinished(OnProgressCall finishedProgress, OnProgressCall progress)
                {
                    // The result defaults to false, so a null argument on either side always gives
                    // false.
                    bool result = false;
                    if (progress != null && finishedProgress != null)
                    {
                        // True only when both reports are hidden, both are at 100 and their info
                        // texts match; for example, two reports (false, 100, "Load") give true,
                        // while (false, 99, "Load") against (false, 100, "Load") gives false.
                        if (progress.Show == false && progress.Percent == 100 &&
                        finishedProgress.Show == false && finishedProgress.Percent == 100 &&
                        finishedProgress.Info == progress.Info)
                        {
                            result = true;
                        }
                    }
                    return result;
                }

                public double AgeInSeconds()
                {
                    // Uses local time on both sides, so the result is the elapsed time since
                    // construction, including fractions of a second.
                    TimeSpan timediff = DateTime.Now.Subtract(_TimeStamp);
                    return timediff.TotalSeconds;
                }
    }
}
