namespace ReaverKiller
{
    /// <summary>
    /// The codes still possible. Combination i is i written in base 6, first peg the most
    /// significant digit, each digit a colour code as MainForm.buttCol draws it.
    /// </summary>
    public class CombinationList
    {
        public int lcount;
        private bool[] inList = new bool[1296];

        public CombinationList()
        {
            reset();
        }

        public void reset()
        {
            for (int i = 0; i < 1296; i++)
            {
                inList[i] = true;
            }
            lcount = 1296;
        }

        public bool exist(int i)
        {
            return inList[i];
        }

        public int[] getComb(int i)
        {
            return new int[] { i / 216, i / 36 % 6, i / 6 % 6, i % 6 };
        }

        /// <summary>
        /// Mode 1 drops every combination whose feedback against guess is not result; mode 0 only
        /// counts them. Either way the count is returned.
        /// </summary>
        public int remove(int guess, int result, int mode)
        {
            int[] g = getComb(guess);
            int n = 0;
            for (int i = 0; i < 1296; i++)
            {
                if (inList[i] && score(g, getComb(i)) != result)
                {
                    n++;
                    if (mode == 1)
                    {
                        inList[i] = false;
                    }
                }
            }
            if (mode == 1)
            {
                lcount -= n;
            }
            return n;
        }

        // Hits × 10 + near-hits. A colour counts as often as it stands in both, less its hits.
        private static int score(int[] a, int[] b)
        {
            int hits = 0;
            int[] ca = new int[6];
            int[] cb = new int[6];
            for (int p = 0; p < 4; p++)
            {
                if (a[p] == b[p])
                {
                    hits++;
                }
                ca[a[p]]++;
                cb[b[p]]++;
            }
            int common = 0;
            for (int c = 0; c < 6; c++)
            {
                common += ca[c] < cb[c] ? ca[c] : cb[c];
            }
            return hits * 10 + common - hits;
        }
    }
}
