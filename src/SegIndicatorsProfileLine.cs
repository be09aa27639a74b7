/*
 * Holds the scores for one social emotional growth indicator in a profile, together with a maximum
 * value.
 */
namespace eSCERTS
{
    class SegIndicatorsProfileLine
    {
        private SAPProfile.SocialEmotionalGrowthIndicators _segIndicator;

        /// <summary>
        /// Starts with four slots, but the scores setter can replace it with an array of any
        /// length.
        /// </summary>
        private int[] _scores = new int[4];

        private int _maximum;

        public SegIndicatorsProfileLine(SAPProfile.SocialEmotionalGrowthIndicators seg)
        {
            this._segIndicator = seg;
        }

        public SAPProfile.SocialEmotionalGrowthIndicators segIndicator
        {
            get
            {
                return this._segIndicator;
            }
            
        }

        public int[] scores
        {
            get
            {
                return this._scores;
            }
            set
            {
                this._scores = value;
            }
        }

        public int maximum
        {
            get
            {
                return this._maximum;
            }
            set
            {
                this._maximum = value;
            }
        }

        public int getScore(int index)
        {
            // Reads whatever array is current; an index outside it throws
            // IndexOutOfRangeException.
            return this._scores[index];
        }

        public void setScore(int index, int value)
        {
            // Writes into the current array, so a caller that assigned its own array through
            // scores sees the change.
            this._scores[index] = value;
        }
        
    }
}
