namespace root_cluster {
	/// <summary>
	/// Calculator on standard input
	/// </summary>
	public class CALCU_EIFFEL {
		/// <summary>
		/// Write each line's result, or the message where it is no valid operation
		/// </summary>
		public void make() {
			string line;
			while ((line = System.Console.ReadLine()) != null) {
				try {
					System.Console.WriteLine(new System.Data.DataTable().Compute(line, null));
				} catch (System.Exception e) {
					System.Console.WriteLine(e.Message);
				}
			}
		}
	}
}
