namespace battle {
  /**
  * コードの設定
  */
  public class Config {

    /*
     * デフォルトシリアライザーを使用するか
     */
    public static bool using_dummy_serializer = false;
  }
}
