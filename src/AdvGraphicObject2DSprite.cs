namespace Utage
{
	/// <summary>
	/// 2Dスプライトのグラフィックオブジェクト
	/// </summary>
	public class AdvGraphicObject2DSprite
	{
	}
}
