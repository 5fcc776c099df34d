using IXRORO.Common;
using IXRORO.GenericUI.Plugin.Dashboard.Interface;
using System;
using System.Collections;

namespace IXRORO.GenericUI.Plugin.Dashboard.Scaling
{
	/// <summary>
	/// Fits ticks to the height by mutating gaps, interval and offset, so results depend on earlier
	/// calls and instances should not be shared.
	/// </summary>
	public class ScaledBargraphScaling : IScale
	{
		private const int MAX_INTERVAL = 10;
		
		private int offset;
		private readonly int minGap;
		private int interval;
		private int maxNumberOfGaps;

        private string displayFormat;

		private int lastAvailableHeight = -1;
		private int minAvailableHeight = -1;
		private readonly int initOffset;
		private readonly ScaleMode scaleMode;
        private readonly int defaultInterval;

		public ScaledBargraphScaling()
            : this(10, 4, 4, 5, "2.1f", ScaleMode.MANUAL)
		{
			// default constructor
		}
		
		public ScaledBargraphScaling(int offset, int interval, int maxNumberOfGaps, int minGap, string displayFormat, ScaleMode mode)
		{
            scaleMode = mode;
            this.initOffset = offset;
		    this.offset = offset;
		    this.maxNumberOfGaps = maxNumberOfGaps;
		    this.minGap = minGap;
		    this.displayFormat = displayFormat;

		    this.interval = interval;
            // In AUTO mode an interval above MAX_INTERVAL falls back to 5, so CalcCurrentInterval
            // can restart from a value it can still raise.
            defaultInterval = (mode == ScaleMode.AUTO && interval > MAX_INTERVAL) ? 5 : interval;
		}
		
		public string DisplayFormat
		{
            get { return displayFormat; }
            set { displayFormat = value; }
	    }

		public int MinAvailableHeight
		{
            get { return this.minAvailableHeight; }
		}
		
		public ScaleMode Mode
		{
            get { return this.scaleMode; }
		}
		
		/// <summary>
		/// Calc the Scale
		/// </summary>
		/// <param name="maxNumber"></param>
		/// <param name="minNumber"></param>
		/// <param name="availableHeight"></param>
		/// <param name="fontHeight"></param>
		public virtual IScalePosition[] CalcScaling(ref float maxNumber, ref float minNumber, int availableHeight, int fontHeight)
		{
			IScalePosition[] positionList = new IScalePosition[0];
			
			// With offset 10 and font height 12, the top is 16 and on a height of 200 the bottom
			// is 184, giving 168.
			int effectiveTop = this.offset + (fontHeight / 2);
		    int effectiveBottom = availableHeight - (this.offset + fontHeight / 2);
		    int effectiveHeight = effectiveBottom - effectiveTop;
		    
		    // Offset has shrunk to zero or below, so the first height at which that happened is
		    // kept as the minimum.
		    if (effectiveTop <= fontHeight / 2)
		    {
		        if (this.minAvailableHeight != -1)
		        {
		            // nothing to do ...
		        }
		        else
		        {
		            // store notational available height
		            this.minAvailableHeight = availableHeight;
		        }
		    }
		    else
		    {
		        // Only a fully restored offset clears the stored minimum height.
		        if (offset == initOffset)
		        {
		            this.minAvailableHeight = -1;
		        }
		    }
			
            this.interval = CalcCurrentInterval(ref maxNumber, ref minNumber);
			
			if (this.maxNumberOfGaps > 1)
			{
				// Heights not divisible by the interval retry one pixel smaller, so the drawn area
				// can end up shorter than requested.
				if (effectiveHeight % this.interval == 0)
				{
					int distance = effectiveHeight / (this.interval * this.maxNumberOfGaps); 
		
					// Distance is the pixel spacing per gap, e.g. 168 / (4 * 4) = 10, which with
					// minGap 5 is above 5 and not above 10, so it is accepted.
					if (distance > 2*this.minGap)		// too much space in between ...
					{	//  ... there is one more gap needed ...
						this.maxNumberOfGaps++;

						positionList = CalcScaling(ref maxNumber, ref minNumber, availableHeight, fontHeight);
					}
					else if (distance > this.minGap)	// the special number o fun_Gaps is right ...
					{	// ... we will continue ...
						ArrayList scalePositions = new ArrayList();

                        // The top label is the maximum itself, placed at effectiveTop.
                        scalePositions.Add(new ScalePosition(CPlusPlus.Sprintf("%"+ this.displayFormat, maxNumber).Trim(), effectiveTop, false));

                        // The interval is calculted with value = maxVal - minVal
                        // Because if minVal < 0 the inteval of value will be wrong, recreate interval.
                        int m_scaleInterval = 0;
                        try
                        {
                            // The whole value span is used so that ranges below zero still divide
                            // into the interval.
                            m_scaleInterval = Convert.ToInt32(Math.Abs(maxNumber - minNumber));

                            while (m_scaleInterval % this.interval != 0)
                            {   // select even value 16 => 8+8
                                // Steps an odd span down to the next even value, e.g. 17 becomes
                                // 16.
                                for (; m_scaleInterval > 0 && m_scaleInterval % 2 != 0; m_scaleInterval--)
                                {
                                }
                                // The interval can only grow up to the gap count; past that the
                                // loop stops with an uneven division.
                                if (this.interval < this.maxNumberOfGaps)
                                    this.interval++;
                                else
                                {
                                    break;
                                }
                            }
                        }
                        catch { return positionList;  }
                        
                        float temp_numberInterval = Math.Abs((maxNumber - minNumber) / this.interval);

                            float temp_gapNumberInterval = temp_numberInterval / this.maxNumberOfGaps;

							// Each interval yields maxNumberOfGaps + 1 ticks and only the last is
							// labelled, so interval boundaries get one label each.
							for (int x = 0; x < this.interval; x++)
							{
                                for (int i = 0; i <= this.maxNumberOfGaps; i++)
                                {
                                    // we do exactly this, what we are telling to the user ...
                                    float temp_number = maxNumber - x * temp_numberInterval - i * temp_gapNumberInterval;
                                    int temp_yLocation = this.CalcCurrentPosition(ref maxNumber, ref minNumber, availableHeight, fontHeight, temp_number);

                                    scalePositions.Add(new ScalePosition(i == this.maxNumberOfGaps ? CPlusPlus.Sprintf("%" + this.displayFormat, temp_number).Trim() : null, temp_yLocation, false));
                                }
							}
							
							if (scalePositions.Count > 0)
							{
								positionList = new IScalePosition[scalePositions.Count];
								positionList.Initialize();
								scalePositions.CopyTo(positionList, 0);
							}
							
						    // The offset grows back by one pixel per call, only while the height
						    // keeps growing, until it reaches its initial value.
						    if ((availableHeight > this.lastAvailableHeight) && (this.offset < this.initOffset))
						    {
						        this.offset++;
						    }
						
						    this.lastAvailableHeight = availableHeight;
					}
					else									// too much of fun_gaps, we need to reduce ...
					{	//  ... there is less place as we expect, so we try to display graph with less fun_gaps ...
						this.maxNumberOfGaps--;
		
						positionList = CalcScaling(ref maxNumber, ref minNumber, availableHeight, fontHeight);
					}
				}
				else
				{
					positionList = CalcScaling(ref maxNumber, ref minNumber, availableHeight-1, fontHeight);
				}
			}
			else
			{	// ... we can't make any less with the number of gaps, so we try to increase one more gap
				// With one gap or fewer the count is raised and the offset trimmed, unless a
				// minimum height has already been stored.
				this.maxNumberOfGaps++;

			    if (this.minAvailableHeight == -1)
			    {
					this.offset--;
			    }
			    
				// Retries with the last accepted height; before any success the requested height is used.
				positionList = CalcScaling(ref maxNumber, ref minNumber, this.lastAvailableHeight == -1 ? availableHeight : this.lastAvailableHeight, fontHeight);
			}
			
			return positionList;
		}


		/// <summary>
		/// Repeats the same gap fitting as CalcScaling so that value rows line up with the ticks.
		/// </summary>
		public int CalcCurrentPosition(ref float maxNumber, ref float minNumber, int availableHeight, int fontHeight, float currentValue)
		{
			int row;
			
			int effectiveTop = this.offset + (fontHeight / 2);
			int effectiveBottom = availableHeight - (this.offset + fontHeight / 2);
		
			int effectiveHeight = effectiveBottom - effectiveTop;

            this.interval = CalcCurrentInterval(ref maxNumber, ref minNumber);
			
			if (this.maxNumberOfGaps > 1)
			{
				if (effectiveHeight % this.interval == 0)
				{
					int distance = effectiveHeight / (this.interval * this.maxNumberOfGaps); 
		
					if (distance > 2*this.minGap)		// too much space in between ...
					{	//  ... there is one more gap needed ...
						this.maxNumberOfGaps++;
		
						row = CalcCurrentPosition(ref maxNumber, ref minNumber, availableHeight, fontHeight, currentValue);
					}
					else if (distance > this.minGap)	// the special number of gaps is right ...
					{	// ... we will continue ...
                        try
                        {
                            // Maps the range from minNumber to maxNumber onto the height, so
                            // minNumber sits at effectiveBottom.
                            if (minNumber < 0)
                            {
                                float BottomPosition = 0;
                                float TopPosition = maxNumber - minNumber;

                                float maxHeight = BottomPosition + (TopPosition - BottomPosition) * ((currentValue - minNumber) / (maxNumber - minNumber));
                                float numberHeight = Math.Abs(TopPosition - BottomPosition);

                                row = Convert.ToInt32(effectiveBottom - effectiveHeight * (maxHeight) / (numberHeight));
                            }
                            else
                                row = Convert.ToInt32(effectiveBottom - effectiveHeight * (currentValue) / (maxNumber));
                        }
                        catch
                        {
                            // A NaN from a zero maximum or span places the value at the bottom.
                            row = effectiveBottom;
                        }
					}
					else									// too much of gaps, we need to reduce ...
					{	//  ... there is less place as we expect, so we try to display graph with less gaps ...
						this.maxNumberOfGaps--;
						
						row = CalcCurrentPosition(ref maxNumber, ref minNumber, availableHeight, fontHeight, currentValue);
					}
				}
				else
				{
					row = CalcCurrentPosition(ref maxNumber, ref minNumber, availableHeight-1, fontHeight, currentValue);
				}
			}
			else
			{	// ... we can't make any less with the number of gaps, so we try to increase one more gap ...
				this.maxNumberOfGaps++;
				
				row = CalcCurrentPosition(ref maxNumber, ref minNumber, this.lastAvailableHeight == -1 ? availableHeight : this.lastAvailableHeight, fontHeight, currentValue);
			}
			
			return row;
		}

        /// <summary>
        /// In AUTO mode the interval is raised until it divides the span evenly; past MAX_INTERVAL
        /// the maximum grows by 1 and the search restarts.
        /// </summary>
        private int CalcCurrentInterval(ref float maxNumber, ref float minNumber)
        {
            int retVal = this.interval;

            if (ScaleMode.AUTO == this.scaleMode)
            {
                // The span is rounded up to a whole number before the remainder is taken, so
                // fractional spans can still divide evenly.
                while (Math.Ceiling(maxNumber - minNumber) % retVal != 0.0)
                {
                    if ((retVal = retVal + 1) > MAX_INTERVAL)
                    {
                        maxNumber += 1.0f;
                        this.interval = this.defaultInterval;
                        retVal = CalcCurrentInterval(ref maxNumber, ref minNumber);
                        break;
                    }
                }
            }

            return retVal;
        }
	}
}
