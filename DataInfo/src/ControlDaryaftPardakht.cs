 /// <summary>
 /// Ten named integer codes from 0 to 12; the numbers 7, 10 and 11 have no member.
 /// </summary>
 public enum ControlDaryaftPardakht
        {
			ElamiyePardakht = 0,
			ElamiyeDaryaft = 1,
			VagozariBebank = 2,
            HoghooghKardan = 3,
            SooratKholaseTankhah = 4,
            VagozarbeMamoorvosool = 5,
            amaliyatemamoorVosool = 6,
            DarkhastPardakht = 8,
            darkhastDaryaft = 9,
            VosoolDarkhast=12
    }
