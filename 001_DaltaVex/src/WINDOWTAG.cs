namespace DaltaVex
{
	/// <summary>
	/// 申告書以外の画面のインデックス（setMainWindowForm に渡す画面番号）。
	/// </summary>
	public enum WINDOWTAG
	{
		/// <summary>作成書類印刷（InFormPrintOut）</summary>
		_ToukiToiawase = 1037,
	}
}
