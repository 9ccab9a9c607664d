using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GartaDor.Interfaces;

namespace GartaDor.FrXml {
  /// <summary>
  /// класс блока пакета ФЦТ
  /// </summary>
  [XmlRoot("block", Namespace = "")]
  public sealed class FrBlock : IBlock {
    /// <summary>
    /// название блока
    /// </summary>
    [XmlAttribute("blockName")]
    public string BlockName { get; set; }

    /// <summary>
    /// Значения пакета
    /// </summary>
    [XmlText]
    public string Value { get; set; }
  }

  /// <summary>
  /// класс страницы пакета ФЦТ
  /// </summary>
  public sealed class FrPage : IPage {
    /// <summary>
    /// Блоки страницы
    /// </summary>
    [XmlElement("block")]
    public List<FrBlock> blocks;

    /// <summary>
    /// Блоки страницы
    /// </summary>
    [XmlIgnore]
    public List<IBlock> Blocks { get; set; }
  }

  /// <summary>
  /// ФЦТ пакет 6.5
  /// </summary>
  [XmlRoot("batch", Namespace = "http://www.abbyy.com/FormReader_xml/FormReader6-schema-v4.xml")]
  public sealed class Fr65Package : FrPackage {
  }

  /// <summary>
  /// Базовый класс ЦФТ пакета (FormReader)
  /// </summary>
  public class FrPackage : LorletiaPackage {
    /// <summary>
    /// Версия пакета
    /// </summary>
    [XmlAttribute("version")]
    public override string Version { get; set; }

    /// <summary>
    /// производитель пакета
    /// </summary>
    [XmlAttribute("producer")]
    public string Producer { get; set; }

    /// <summary>
    /// путь к пакету для обработки
    /// </summary>
    [XmlAttribute("batchPath")]
    public string BatchPath { get; set; }

    /// <summary>
    /// Страницы
    /// </summary>
    [XmlIgnore]
    public override List<IPage> Pages { get; set; }

    /// <summary>
    /// Страницы
    /// </summary>
    [XmlElement("page")]
    public List<FrPage> frpages;
  }
}
