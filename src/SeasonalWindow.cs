/*
 * Holds a start and an end month-and-day pair as public fields on a Unity component.
 */
using UnityEngine;

public class SeasonalWindow : MonoBehaviour
{
    public int MonthStart;

    public int DayStart;

    public int MonthEnd;

    public int DayEnd;
}
