/*
 * Wraps int, uint and string values so only an encoded form is kept in the serialized _inner
 * field, with a value property and implicit conversions doing the encoding and decoding. Encrypter
 * supplies the transforms, each an XOR with a fixed constant, so applying the same operation twice
 * returns the input and each Decrypt mirrors its Encrypt. Floats go through a separate pair that
 * turns them into encoded byte arrays and back.
 */
using ProtoBuf;
using System;
using System.Text;

namespace battle {
  /**
   * Encrypted int
   */
  [ProtoContract]
  public class Eint {

    /// <summary>
    /// Starts as the encoded form of 0, so a new Eint reads 0 instead of decoding the raw default.
    /// </summary>
    [ProtoMember(1)]
    public int _inner = Encrypter.Encrypt(0);

    public Eint() { }

    public int value {
      get {
        return Encrypter.Decrypt(_inner);
      }
      set {
        _inner = Encrypter.Encrypt(value);
      }
    }

    /// <summary>
    /// Converting a null Eint throws NullReferenceException, because value is read on it.
    /// </summary>
    public static implicit operator int(Eint ec) {
      return ec.value;
    }

    public static implicit operator Eint(int v) {
      Eint e = new Eint();
      e.value = v;
      return e;
    }
  }

  /**
   * Encrypted uint
   */
  [ProtoContract]
  public class Euint {

    [ProtoMember(1)]
    public uint _inner = Encrypter.Encrypt(0u);

    public Euint() { }

    public uint value {
      get {
        return Encrypter.Decrypt(_inner);
      }
      set {
        _inner = Encrypter.Encrypt(value);
      }
    }

    public static implicit operator uint(Euint ec) {
      return ec.value;
    }

    public static implicit operator Euint(uint v) {
      Euint e = new Euint();
      e.value = v;
      return e;
    }
  }

  /**
   * Encrypted string
   */
  [ProtoContract]
  public class Estring {

    /// <summary>
    /// Null by default; value then returns null, since Decrypt passes null through.
    /// </summary>
    [ProtoMember(1)]
    public string _inner; //privateのほうがいいけど、依存プラグインの関係でしかたなくpublic

    public Estring() { }

    public string value {
      get {
        return Encrypter.Decrypt(_inner);
      }
      set {
        _inner = Encrypter.Encrypt(value);
      }
    }

    public static implicit operator string(Estring ec) {
      return ec.value;
    }

    public static implicit operator Estring(string v) {
      Estring e = new Estring();
      e.value = v;
      return e;
    }
  }

  /**
   * Encrypter
   */
  public class Encrypter {

    /// <summary>
    /// One builder shared by both string methods. It is emptied at the start of each call, and
    /// ToString copies out its contents.
    /// </summary>
    static StringBuilder sb = new StringBuilder();

    /**
     * < 文字列の暗号化
     */
    public static string Encrypt(string v) {

      // Null and empty strings are returned unchanged.
      if (string.IsNullOrEmpty(v)) return v;
      sb.Length = 0;
      if (sb.Capacity != 256) {
        sb.Capacity = 256;
      }

      int n = v.Length;
      for (int i = 0; i < n; ++i) {
        sb.Append((char) (v[i] ^ 151));//文字列の暗号化//xorしただけなので2バイト暗号になったりするかもしれないが、とりあえずよし。
      }
      return sb.ToString();
    }

    /**
     * < 文字列の復号
     */
    public static string Decrypt(string v) {
      if(string.IsNullOrEmpty(v)) return v;
      sb.Length = 0;
      if (sb.Capacity != 256) {
        sb.Capacity = 256;
      }

      int n = v.Length;
      for (int i = 0; i < n; ++i) {
        sb.Append((char) (v[i] ^ 151));//文字列の暗号化//xorしただけなので2バイト暗号になったりするかもしれないが、とりあえずよし。
      }
      return sb.ToString();
    }

    private static int DefaultCode = 1836312947;

    /**
     * < int整数の暗号化
     */
    public static int Encrypt(int v) {
      // The same XOR is used in both directions, so Decrypt(Encrypt(v)) == v for every int,
      // negatives included.
      return v ^ DefaultCode;
    }

    /**
     * < int整数の復号
     */
    public static int Decrypt(int v) {
      return v ^ DefaultCode;
    }

    private static uint DefaultUCode = 2910054771u;

    /**
     * < int整数の暗号化
     */
    public static uint Encrypt(uint v) {
      return v ^ DefaultUCode;
    }

    /**
     * < int整数の復号
     */
    public static uint Decrypt(uint v) {
      return v ^ DefaultUCode;
    }

    public static byte[] Encrypt(float v) {

      // BitConverter gives the four bytes of the float in machine byte order. Even positions are
      // XORed with one constant and odd positions with another.
      byte[] bytes = System.BitConverter.GetBytes(v);
      for (int i = 0; i < bytes.Length; ++i) {

        if (i%2 == 0) {
          bytes[i] = (byte) ((bytes[i] ^ 211));
        } else {
          bytes[i] = (byte) ((bytes[i] ^ 158));
        }
      }
      return bytes;
    }

    /// <summary>
    /// Decodes the array in place to read the float, then XORs the bytes again so the caller's
    /// array ends as it was passed in. A null array yields 0.
    /// </summary>
    public static float DecryptFloat(byte[] b) {
      if (b != null) {
        for (int i = 0; i < b.Length; ++i) {

          if (i%2 == 0) {
            b[i] = (byte) ((b[i] ^ 211));
          } else {
            b[i] = (byte) ((b[i] ^ 158));
          }
        }

        float ret = System.BitConverter.ToSingle(b, 0);

        for (int i = 0; i < b.Length; ++i) {

          if (i%2 == 0) {
            b[i] = (byte) ((b[i] ^ 211));
          } else {
            b[i] = (byte) ((b[i] ^ 158));
          }
        }
        return ret;
      } else return 0;
    }
  }
}
