/*
 * Keeps a client estimate of server time. Each heartbeat or refresh stores mDeltaTime, the local
 * Unix milliseconds minus the server's, and the time properties subtract it from the current local
 * clock. Heartbeats also detect changes to the device clock. Static helpers turn stamps into dates
 * and second counts into text.
 */
using System;
using UnityEngine;

public class CServerTime : Singleton<CServerTime>
{
    public long OpenServerTime { get; private set; }
    public long CombineServerTime { get; private set; }
    public long CurServerTime { get; private set; }
    public long ShareOpen { get; private set; }
    public long ClientTime { get; set; }

    private long mDeltaTime = 0;
    private long prevStartUpMillsecond = 0;
    private long prevLocalMachineTime = 0;

    public static int curSQ;
    /// <summary>
    /// curSQ hours expressed in seconds; the default 8 gives 28800, which shifts results to a UTC+8
    /// wall clock.
    /// </summary>
    private static int TimeSecoundAdd
    {
        get { return curSQ * 60 * 60; }
    }
    public CServerTime()
    {
        curSQ = 8;
    }

    public void InitTimeAfterLogin(UserV2.ResAfterLoginInfo info)
    {
        this.OpenServerTime = info.OpenServerTime;
        this.CombineServerTime = info.CombineServerTime;
        this.CurServerTime = info.ServerCurTime;
        this.ShareOpen = info.ShareOpen;
    }

    public void ResetTime()
    {
        this.prevLocalMachineTime = 0;
        this.prevStartUpMillsecond = 0;
    }

    /// <summary>
    /// 更新心跳时间
    /// </summary>
    public void UpdateHeartBeatTime(UserV2.ResHeart msg)
    {
        if (msg == null)
            return;

        this.ClientTime = msg.ClientTime;
        this.CurServerTime = msg.NowTime;

        // Ticks since year 1 minus the ticks at the Unix epoch, divided by 10000, give local Unix
        // milliseconds.
        long local_currenttime = (DateTime.UtcNow.Ticks - 621355968000000000) / 10000L;
        long local_laststartup = (long)(Time.realtimeSinceStartup * 1000);

        this.mDeltaTime = local_currenttime - msg.NowTime;

        if (this.prevLocalMachineTime == 0 || this.prevStartUpMillsecond == 0)
        {
            this.prevLocalMachineTime = local_currenttime;
            this.prevStartUpMillsecond = local_laststartup;
        }
        else
        {
            // This is wall-clock time elapsed minus run time elapsed. For example, 65000 ms on the
            // clock against 5000 ms of run time gives 60000, which is over the 2000 limit. The
            // baseline is then cleared, and the next heartbeat records a new one.
            long sysChange = (local_currenttime - this.prevLocalMachineTime) - (local_laststartup - this.prevStartUpMillsecond);

            this.prevLocalMachineTime = local_currenttime;
            this.prevStartUpMillsecond = local_laststartup;
            
            if (Mathf.Abs((float)sysChange) > 2000)
            {
                this.ResetTime();
            }
        }
    }

    public void refreshTime(long serverTime)
    {
        // A zero server time is ignored and the previous offset is kept.
        if (serverTime == 0)
        {
            return;
        }

        long local_currenttime = (DateTime.UtcNow.Ticks - 621355968000000000) / 10000L;
        this.mDeltaTime = local_currenttime - serverTime;
    }

    public static DateTime StampToDateTime(double timeStamp)
    {
        // Starts at 1970-01-01 08:00, so a millisecond stamp comes out as UTC+8 wall time.
        DateTime dateTimeStart = new DateTime(1970, 1, 1, 8, 0, 0);
        return dateTimeStart.AddMilliseconds(timeStamp);
    }

    public static DateTime StampToDateTimeForSecond(long timeStamp)
    {
        DateTime dateTimeStart = new DateTime(1970, 1, 1, 8, 0, 0);
        // Takes milliseconds and drops any remainder below a second: 1500 adds one second.
        return dateTimeStart.AddSeconds(timeStamp/1000);
    }

    /// <summary>
    /// 获取当前服务器时间,时间戳
    /// </summary>
    public System.DateTime ServerNows
    {
        get
        {
            return new System.DateTime((this.TotalSeconds + TimeSecoundAdd) * 10000 * 1000 + 621355968000000000);
        }
    }

    /// <summary>
    /// 获取当前服务器时间,时间戳
    /// </summary>
    public System.DateTime ServerNowsMilli
    {
        get
        {
            return new System.DateTime((this.TotalMillisecond + TimeSecoundAdd * 1000) * 10000 + 621355968000000000);
        }
    }

    /// <summary>
    /// 根据当前服务器时间，时间戳
    /// </summary>
    public long TotalSeconds
    {
        get
        {
            long local_currenttime = (DateTime.UtcNow.Ticks - 621355968000000000) / 10000L;
            // Local now minus the stored offset is the estimated server time, truncated to whole
            // seconds.
            return((local_currenttime - this.mDeltaTime)/1000);
        }
    }

    public long TotalMillisecond
    {
        get
        {
            long local_currenttime = (DateTime.UtcNow.Ticks - 621355968000000000) / 10000L;
            return (local_currenttime - this.mDeltaTime);
        }
    }

    public static string FormatLongToTimeStr(long l)
    {
        long hour = 0;
        long minute = 0;
        long second = 0;
        second = l;
        // For example, 3725 gives 01:02:05. Hours are not wrapped into days, so 90000 gives
        // 25:00:00. Zero or negative input gives 00:00:00.
        if (second >= 60)
        {
            minute = second / 60;
            second %= 60;
        }
        if (minute >= 60)
        {
            hour = minute / 60;
            minute %= 60;
        }

        if (hour <= 0 && minute <= 0 && second <= 0)
            return "00:00:00";

        return hour.ToString("D2") + ":" + minute.ToString("D2") + ":" + second.ToString("D2");
    }

    public static string FormatLongToDate(long l)
    {
        long day = 0;
        long hour = 0;
        long minute = 0;
        long second = 0;
        second = l;
        // Strict comparisons leave exactly 60 s, 60 min or 24 h unconverted, and any remainder
        // rounds the day count up. So 90000 gives "2天", 86400 gives "1天" and 0 gives "0天".
        if (second > 60)
        {
            minute = second / 60;
            second %= 60;
        }
        if (minute > 60)
        {
            hour = minute / 60;
            minute %= 60;
        }
        if (hour > 24)
        {
            day = hour / 24;
            hour %= 24;
        }

        if (hour > 0 || minute > 0 || second > 0)
            day++;

        return day.ToString() + "天";
    }

    public static string FormatLongToDHM(long l)
    {
        long day = 0;
        long hour = 0;
        long minute = 0;
        long second = 0;
        second = l;
        if (second >= 60)
        {
            minute = second / 60;
            second %= 60;
        }
        if (minute >= 60)
        {
            hour = minute / 60;
            minute %= 60;
        }
        if (hour >= 24)
        {
            day = hour / 24;
            hour %= 24;
        }

        if (day <= 0 && hour <= 0 && minute <= 0 && second <= 0)
            return "0";

        // 365 days or more returns fixed text instead of a duration. Seconds are never shown:
        // 90061 gives "1天01小时01分".
        if (day >= 365)
        {
            return "长期开放";
        }
        return day.ToString() + "天" + hour.ToString("D2") + "小时" + minute.ToString("D2") + "分";
    }
}
