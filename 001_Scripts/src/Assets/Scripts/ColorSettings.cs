/*
 * Tints the materials of a set of renderers with either the main color or a blend from it toward a
 * flash color. StartColorFlash stores the flash timings, clamped to zero or more, and enters
 * TransitionOn when no flash is running or a reset is asked for. Update then advances phaseTime by
 * frame time, steps through the phases while carrying leftover time forward, and reapplies the
 * blend each frame. StopColorFlash either snaps back to the main color or fades out from the blend
 * currently shown. Every color change ends in ApplyColor.
 */
using UnityEngine;

/// <summary>
/// Holds a main color for a set of renderers, applies it to their materials, and flashes them with another color:
/// a transition to the flash color, a hold on it, a transition back, a hold off it, repeated while looping.
/// </summary>
[AddComponentMenu( "Scripts/Color Settings" )]
public class ColorSettings : MonoBehaviour
{
	public Color mainColor = Color.white;
	public Renderer[] renderers = null;

	/// <summary>
	/// Idle means no flash: Update returns at once and the renderers keep whatever color was last
	/// applied.
	/// </summary>
	private enum FlashPhase { Idle, TransitionOn, On, TransitionOff, Off }

	private FlashPhase flashPhase = FlashPhase.Idle;
	private float phaseTime = 0f;
	private Color flashColor = Color.white;
	private float flashOnInterval = 0f;
	private float flashOffInterval = 0f;
	private float flashTransitionOn = 0f;
	private float flashTransitionOff = 0f;
	private bool flashLooping = false;
	private bool stopAfterTransitionOff = false;

	///////////////////////////////////////////////////////////////////////////////
	// public interface
	///////////////////////////////////////////////////////////////////////////////

	public Color MainColor
	{
		get { return this.mainColor; }
		set { this.mainColor = value; }
	}

	public void ApplyMainColor()
	{
		ApplyColor( this.mainColor );
	}

	public void StartColorFlash( Color color, float onInterval, float offInterval, float transitionOn, float transitionOff, bool resetIfActive, bool looping )
	{
		// Read before the fields change. If a flash is already running and resetIfActive is false,
		// the new color and timings apply from the current phase and phaseTime, with no restart.
		bool active = this.flashPhase != FlashPhase.Idle;

		this.flashColor = color;
		this.flashOnInterval = Mathf.Max( 0f, onInterval );
		this.flashOffInterval = Mathf.Max( 0f, offInterval );
		this.flashTransitionOn = Mathf.Max( 0f, transitionOn );
		this.flashTransitionOff = Mathf.Max( 0f, transitionOff );
		this.flashLooping = looping;
		// Clears a pending soft stop, so a new start cancels an earlier StopColorFlash(false).
		this.stopAfterTransitionOff = false;

		if ( active == false || resetIfActive == true )
		{
			this.flashPhase = FlashPhase.TransitionOn;
			this.phaseTime = 0f;
			ApplyFlash();
		}
	}

	public void StopColorFlash( bool immediate )
	{
		if ( this.flashPhase == FlashPhase.Idle )
		{
			return;
		}

		if ( immediate == true || this.flashPhase == FlashPhase.Off )
		{
			this.flashPhase = FlashPhase.Idle;
			ApplyMainColor();
			return;
		}

		// Fade back to the main color from wherever the flash is, then stop.
		if ( this.flashPhase != FlashPhase.TransitionOff )
		{
			float shown = CurrentFlashAmount();
			this.flashPhase = FlashPhase.TransitionOff;
			// Places phaseTime so the fade starts from the blend now shown. With shown 0.6 and a
			// 1-second fade-off, phaseTime becomes 0.4, the amount reads 0.6, and it reaches 0
			// after 0.6 seconds.
			this.phaseTime = ( 1f - shown ) * this.flashTransitionOff;
		}
		this.stopAfterTransitionOff = true;
	}

	///////////////////////////////////////////////////////////////////////////////
	// class implementation
	///////////////////////////////////////////////////////////////////////////////

	private void Update()
	{
		if ( this.flashPhase == FlashPhase.Idle )
		{
			return;
		}

		this.phaseTime += Time.deltaTime;

		float cycleLength = this.flashTransitionOn + this.flashOnInterval + this.flashTransitionOff + this.flashOffInterval;
		int steps = 0;
		// Carries leftover time across phases, so one long frame can skip several of them.
		// Zero-length phases use no time, so when all four lengths are 0 the step counter ends the
		// loop after four moves per frame.
		while ( this.flashPhase != FlashPhase.Idle && this.phaseTime >= PhaseLength( this.flashPhase ) && ( cycleLength > 0f || steps++ < 4 ) )
		{
			this.phaseTime -= PhaseLength( this.flashPhase );
			this.flashPhase = NextPhase( this.flashPhase );
		}

		if ( this.flashPhase == FlashPhase.Idle )
		{
			ApplyMainColor();
		}
		else
		{
			ApplyFlash();
		}
	}

	private float PhaseLength( FlashPhase phase )
	{
		switch ( phase )
		{
			case FlashPhase.TransitionOn: return this.flashTransitionOn;
			case FlashPhase.On: return this.flashOnInterval;
			case FlashPhase.TransitionOff: return this.flashTransitionOff;
			case FlashPhase.Off: return this.flashOffInterval;
		}
		return 0f;
	}

	private FlashPhase NextPhase( FlashPhase phase )
	{
		switch ( phase )
		{
			case FlashPhase.TransitionOn: return FlashPhase.On;
			case FlashPhase.On: return FlashPhase.TransitionOff;
			case FlashPhase.TransitionOff:
				return ( this.stopAfterTransitionOff == true || this.flashLooping == false ) ? FlashPhase.Idle : FlashPhase.Off;
			case FlashPhase.Off: return FlashPhase.TransitionOn;
		}
		return FlashPhase.Idle;
	}

	private float CurrentFlashAmount()
	{
		switch ( this.flashPhase )
		{
			case FlashPhase.TransitionOn:
				// A zero-length transition counts as fully on at once.
				return this.flashTransitionOn > 0f ? Mathf.Clamp01( this.phaseTime / this.flashTransitionOn ) : 1f;
			case FlashPhase.On:
				return 1f;
			case FlashPhase.TransitionOff:
				return this.flashTransitionOff > 0f ? 1f - Mathf.Clamp01( this.phaseTime / this.flashTransitionOff ) : 0f;
		}
		return 0f;
	}

	private void ApplyFlash()
	{
		ApplyColor( Color.Lerp( this.mainColor, this.flashColor, CurrentFlashAmount() ) );
	}

	private void ApplyColor( Color color )
	{
		if ( this.renderers == null )
		{
			return;
		}

		for ( int i = 0; i < this.renderers.Length; ++i )
		{
			if ( this.renderers[ i ] != null )
			{
				this.renderers[ i ].material.color = color;
			}
		}
	}
}
