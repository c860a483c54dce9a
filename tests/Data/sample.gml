<?xml version="1.0" encoding="UTF-8"?>
<gml:FeatureCollection xmlns:gml="http://www.opengis.net/gml" xmlns:eing="eing.foldhivatal.hu">
  <gml:metaDataProperty>
    <gml:GenericMetaData>
      <MetaDataList>
        <Telepules>Minta</Telepules>
      </MetaDataList>
    </gml:GenericMetaData>
  </gml:metaDataProperty>
  <gml:featureMembers>
    <eing:RESZLETPONTOK gml:id="RP.1">
      <gml:boundedBy>
        <gml:Envelope>
          <gml:lowerCorner>650000.12 240000.5</gml:lowerCorner>
          <gml:upperCorner>650000.12 240000.5</gml:upperCorner>
        </gml:Envelope>
      </gml:boundedBy>
      <eing:GEOBJ_ID>1001</eing:GEOBJ_ID>
      <eing:RETEG_ID>21</eing:RETEG_ID>
      <eing:RETEG_NEV>RESZLETPONTOK</eing:RETEG_NEV>
      <eing:PONTSZAM>101</eing:PONTSZAM>
      <eing:PONTKOD>1</eing:PONTKOD>
      <eing:geometry>
        <gml:Point>
          <gml:pos srsDimension="2">650000.12 240000.5</gml:pos>
        </gml:Point>
      </eing:geometry>
    </eing:RESZLETPONTOK>
    <eing:RESZLETPONTOK gml:id="RP.2">
      <gml:boundedBy>
        <gml:Envelope>
          <gml:lowerCorner>650030.4 240000.5</gml:lowerCorner>
          <gml:upperCorner>650030.4 240000.5</gml:upperCorner>
        </gml:Envelope>
      </gml:boundedBy>
      <eing:GEOBJ_ID>1002</eing:GEOBJ_ID>
      <eing:RETEG_ID>21</eing:RETEG_ID>
      <eing:RETEG_NEV>RESZLETPONTOK</eing:RETEG_NEV>
      <eing:PONTSZAM>102</eing:PONTSZAM>
      <eing:PONTKOD>2</eing:PONTKOD>
      <eing:geometry>
        <gml:Point>
          <gml:pos srsDimension="2">650030.4 240000.5</gml:pos>
        </gml:Point>
      </eing:geometry>
    </eing:RESZLETPONTOK>
    <eing:KERITESEK gml:id="K.1">
      <gml:boundedBy>
        <gml:Envelope>
          <gml:lowerCorner>650000.12 240000.5</gml:lowerCorner>
          <gml:upperCorner>650030.4 240025</gml:upperCorner>
        </gml:Envelope>
      </gml:boundedBy>
      <eing:GEOBJ_ID>1003</eing:GEOBJ_ID>
      <eing:RETEG_ID>31</eing:RETEG_ID>
      <eing:RETEG_NEV>KERITESEK</eing:RETEG_NEV>
      <eing:geometry>
        <gml:LineString>
          <gml:posList srsDimension="2">650000.12 240000.5 650030.4 240000.5 650030.4 240025</gml:posList>
        </gml:LineString>
      </eing:geometry>
    </eing:KERITESEK>
    <eing:FOLDRESZLETEK gml:id="F.1">
      <gml:boundedBy>
        <gml:Envelope>
          <gml:lowerCorner>650000 240000</gml:lowerCorner>
          <gml:upperCorner>650030 240025</gml:upperCorner>
        </gml:Envelope>
      </gml:boundedBy>
      <eing:GEOBJ_ID>1004</eing:GEOBJ_ID>
      <eing:RETEG_ID>1</eing:RETEG_ID>
      <eing:RETEG_NEV>FOLDRESZLETEK</eing:RETEG_NEV>
      <eing:HRSZ>123/4</eing:HRSZ>
      <eing:geometry>
        <gml:Polygon>
          <gml:exterior>
            <gml:LinearRing>
              <gml:posList srsDimension="2">650000 240000 650030 240000 650030 240025 650000 240025 650000 240000</gml:posList>
            </gml:LinearRing>
          </gml:exterior>
          <gml:interior>
            <gml:LinearRing>
              <gml:posList srsDimension="2">650010 240010 650015 240010 650015 240015 650010 240015 650010 240010</gml:posList>
            </gml:LinearRing>
          </gml:interior>
        </gml:Polygon>
      </eing:geometry>
    </eing:FOLDRESZLETEK>
  </gml:featureMembers>
</gml:FeatureCollection>
