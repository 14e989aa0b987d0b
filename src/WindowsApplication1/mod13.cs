namespace WindowsApplication1
{
	using System;

	public class mod13 : Kontrola
	{
		public mod13(string em, string h)
		{
			errmessage = em;
			hint = h;
		}

		/// <summary>
		/// Личен матичен број: 13 цифри, првите седум датум DDMMYYY (годината како во
		/// DanBr.checkStarost), а 13-тата контролна цифра на првите 12 со тежини 7..2, 7..2.
		/// </summary>
		public bool licen_maticen(string s)
		{
			if (s.Length != 13) return false;
			int zbir = 0;
			for (int i = 0; i < 13; i++)
			{
				if (s[i] < '0' || s[i] > '9') return false;
				if (i < 12) zbir += (s[i] - '0') * (7 - i % 6);
			}
			zbir = 11 - zbir % 11;
			if (zbir > 9) zbir = 0;
			if (zbir != s[12] - '0') return false;
			try
			{
				new DateTime((s[4] < '8' ? 2000 : 1000) + Convert.ToInt16(s.Substring(4,3), c),
					Convert.ToInt16(s.Substring(2,2), c), Convert.ToInt16(s.Substring(0,2), c));
				return true;
			}
			catch (ArgumentOutOfRangeException)
			{
				return false;
			}
		}
	}
}
