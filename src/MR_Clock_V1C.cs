/*
 * Turns three child hands to show the system time. Start finds the hands by name and sets them
 * once, then Update resets them only when the wall-clock second changes.
 */
using UnityEngine;
using System;

public partial class MR_Clock_V1C : MonoBehaviour
{
    const float hoursToDegrees = 360f / 12;
    GameObject secondHand2, minuteHand2, hourHand2;
    DateTime lastTime;

    void Start()
    {
        secondHand2 = transform.Find("secondHand2").gameObject;
        minuteHand2 = transform.Find("minuteHand2").gameObject;
        hourHand2 = transform.Find("hourHand2").gameObject;
        UpdateTimer();
    }

    void Update()
    {
        DateTime dateTime = DateTime.Now;
        // Comparing only the Second field is enough to catch each tick, since consecutive frames
        // are always close in time.
        if (dateTime.Second != lastTime.Second)
        {
            UpdateTimer();
        }
        lastTime = dateTime;
    }

    void UpdateTimer()
    {
        DateTime dateTime = DateTime.Now;
        int second = dateTime.Second;
        int minute = dateTime.Minute;
        int hour = dateTime.Hour % 12;
        // The hour hand also creeps between hours, for example 3:30 gives 3*30 + 0.5*30 = 105
        // degrees.
        hourHand2.transform.localRotation = Quaternion.Euler(0, 0, (hour * hoursToDegrees) + ((minute / 60f) * (hoursToDegrees)));
        minuteHand2.transform.localRotation = Quaternion.Euler(0, 0, (minute * 6f) + ((second / 60f) * 6f));
        secondHand2.transform.localRotation = Quaternion.Euler(0, 0, (second * 6f));
    }
}
