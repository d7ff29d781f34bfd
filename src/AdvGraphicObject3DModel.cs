namespace Utage
{
	/// <summary>
	/// 3Dモデルのグラフィックオブジェクト
	/// </summary>
	public class AdvGraphicObject3DModel
	{
	}
}
