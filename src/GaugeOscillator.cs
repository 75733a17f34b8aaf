/*
 * Unity component that keeps settings for a gauge sprite (a float range, a frequency and an
 * offset) and private fill state that starts at a fill amount of one.
 */
using UnityEngine;

public class GaugeOscillator : MonoBehaviour
{
    public FloatRange Range;

    public SpriteRenderer Gauge;

    public float Frequency;

    public float Offset;

    private float fillAmount = 1f;

    private float timer;

    private Color fillColor;

    public void ResetGauge()
    {
    }

    public void Play()
    {
    }

    public void Stop()
    {
    }

    public void Refill()
    {
    }

    public void Start()
    {
    }

    public void ShowGauge()
    {
    }

    /// <summary>
    /// Unity calls Update once per frame while the component is enabled.
    /// </summary>
    private void Update()
    {
    }

    public void HideGauge()
    {
    }

    public void SetFillColor()
    {
    }

    public void RefreshColor()
    {
    }
}
