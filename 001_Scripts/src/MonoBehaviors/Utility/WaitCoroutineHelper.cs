/*
 * Runs a callback after an optional start delay, then once or at a fixed interval, using one
 * coroutine per component. StartWaitForInterval replaces any wait in progress with a new
 * WaitForInterval coroutine. The shared running flag is what both that loop and the Running
 * property use to stop it.
 */
using UnityEngine;

//
// Wait coroutine helper
//
[AddComponentMenu("")]
public class WaitCoroutineHelper : MonoBehaviour
{
    #region Member Variables
    private bool running;
    private System.Collections.IEnumerator coroutine;
    #endregion

    #region Properties
    public bool Running
    {
        get { return this.running; }

        // Only false has an effect: it stops the stored coroutine and clears the flag. Assigning
        // true is ignored, so a wait can only be started through StartWaitForInterval.
        set
        {
            if (value == false)
            {
                if (this.coroutine != null)
                {
                    this.StopCoroutine(this.coroutine);
                }

                this.running = false;
            }
        }
    }
    #endregion

    #region Methods
    private void OnDisable()
    {
        this.running = false;
    }

    public void StartWaitForInterval( float startDelay, float interval, bool repeat, System.Action handler )
    {
        // A null handler is ignored, and any wait already in progress is left running.
        if (handler != null)
        {
            if (this.running == true && this.coroutine != null)
            {
                this.StopCoroutine(this.coroutine);
            }
            this.coroutine = this.WaitForInterval(startDelay, interval, repeat, handler);
            this.StartCoroutine(this.coroutine);
        }
    }

    /// <summary>
    /// Example: startDelay 1, interval 0.5 and repeat true call the handler at about 1.5 s, 2 s and
    /// 2.5 s, and so on. An interval of zero or less calls it every frame.
    /// </summary>
    private System.Collections.IEnumerator WaitForInterval( float startDelay, float interval, bool repeat, System.Action handler )
    {
        this.running = true;

        if (startDelay > 0.0f)
        {
            yield return new WaitForSeconds(startDelay);
        }

        while (this.running == true)
        {
            // Wait for the timer to expire
            if (interval > 0.0f)
            {
                yield return new WaitForSeconds(interval);
            }
            else
            {
                yield return null;
            }

            // Execute the callback
            if (handler != null)
            {
                handler();
            }

            // Check for loop
            if (repeat == false)
            {
                break;
            }
        }

        this.running = false;
    }
    #endregion
}
