/*
 * Maps a graphic file type string to the graphic object class to use, letting a registered
 * callback choose first and falling back to a built-in switch.
 */
using UnityEngine;

namespace Utage
{
	/// <summary>
	/// グラフィックオブジェクトを生成するファクトリークラス
	/// </summary>
	public class AdvGraphicObjectFactory
	{
		public delegate void CreateCustom(string fileType, ref System.Type type);
		
		//カスタム生成
		public static CreateCustom CallbackCreateCustom;

		internal static System.Type Create(string graphicFileType)
		{
			//カスタム生成
			if (CallbackCreateCustom != null)
			{
				System.Type type = null;
				// The callback sets the type through ref, and leaving it null keeps the default
				// mapping.
				CallbackCreateCustom(graphicFileType, ref type);
				if (type != null)
				{
					return type;
				}
			}

			//デフォルトの生成
			switch (graphicFileType)
			{
				case "3D": return typeof(AdvGraphicObject3DModel);
				case "2D":				
				// Any type other than "3D", including null, gets the 2D sprite class.
				default:		return typeof(AdvGraphicObject2DSprite);
			}
		}
	}
}
