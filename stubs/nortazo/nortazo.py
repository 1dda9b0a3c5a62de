#!/usr/bin/env python3
"""Stand-in for the station web service (SOAP, RPC/encoded, namespace http://nortazo.at) that the
program reads through its two proxies; the real server can't be had here (README, "Stand-ins").

It listens on 127.0.0.1 at the port given as its argument (default 8080) and is meant to be the
program's HTTP proxy (http_proxy=http://127.0.0.1:PORT): both service addresses reach it and are
served from data.json beside this script. It answers cidistationlist2_GetFirst,
cidistationsensors3_Get, cidistationconfig2_Get and cidistationdata2_GetLast; anything else, a
wrong account or a station that the account does not hold gets a SOAP Fault.
"""
import json
import os
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

DATA = json.load(open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "data.json")))

ENVELOPE = ('<?xml version="1.0" encoding="UTF-8"?>\n'
            '<SOAP-ENV:Envelope xmlns:SOAP-ENV="http://schemas.xmlsoap.org/soap/envelope/"'
            ' xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"'
            ' xmlns:SOAP-ENC="http://schemas.xmlsoap.org/soap/encoding/" xmlns:tns="http://nortazo.at"'
            ' SOAP-ENV:encodingStyle="http://schemas.xmlsoap.org/soap/encoding/">\n'
            '<SOAP-ENV:Body>\n%s\n</SOAP-ENV:Body>\n</SOAP-ENV:Envelope>\n')


class Fault(Exception):
    pass


def station_of(params, account):
    serial = params.get("station_name")
    if serial not in account["stations"]:
        raise Fault("Station %s is not a station of user %s" % (serial, account["user_name"]))
    return DATA["stations"][serial]


def station_list(params, account):
    stations = account["stations"][:int(params.get("row_count", 30))]
    rows = [[serial, DATA["stations"][serial]["config"]["f_user_station_name"]] for serial in stations]
    return ["f_name", "f_user_station_name"], rows, {"station_code": len(rows)}


def station_sensors(params, account):
    fields = ["f_name", "f_unit", "f_sensor_ch", "f_sensor_code"]
    return fields, [[sensor[f] for f in fields] for sensor in station_of(params, account)["sensors"]], None


def station_config(params, account):
    config = station_of(params, account)["config"]
    return list(config), [list(config.values())], None


def station_data_last(params, account):
    station = station_of(params, account)
    fields = ["f_date"] + ["sens_%s_%s_%s" % (s["kind"], s["f_sensor_ch"], s["f_sensor_code"]) for s in station["sensors"]]
    row_count = int(params.get("row_count", 24))
    return fields, station["records"][-row_count:] if row_count > 0 else [], None


OPERATIONS = {
    "cidistationlist2_GetFirst": station_list,
    "cidistationsensors3_Get": station_sensors,
    "cidistationconfig2_Get": station_config,
    "cidistationdata2_GetLast": station_data_last,
}


def item(value):
    if value is None:
        return '<item xsi:nil="true"/>'
    return '<item xsi:type="xsd:string">%s</item>' % escape(str(value))


def answer(operation, fields, rows, return_params):
    values = [value for row in rows for value in row]
    infos = "".join('<item xsi:type="tns:StructReturnDataInfo"><s_name xsi:type="xsd:string">%s</s_name>'
                    '<s_type xsi:type="xsd:string">string</s_type><s_flags xsi:type="xsd:int">0</s_flags>'
                    '<s_value xsi:type="xsd:string"></s_value></item>' % escape(f) for f in fields)
    params = ""
    if return_params:
        params = '<ReturnParams xsi:type="tns:struct_%sReturnParams">%s</ReturnParams>' % (operation, "".join(
            '<%s xsi:type="xsd:int">%d</%s>' % (name, value, name) for name, value in return_params.items()))
    return ('<tns:%sResponse>\n<return xsi:type="tns:struct_%sData">%s\n<DataSetMain xsi:type="tns:DataSetStruct">\n'
            '<ReturnDataInfo xsi:type="SOAP-ENC:Array" SOAP-ENC:arrayType="tns:StructReturnDataInfo[%d]">%s</ReturnDataInfo>\n'
            '<ReturnRecordSetInfo xsi:type="tns:StructRecordSetInfo"><s_row_count xsi:type="xsd:int">%d</s_row_count>'
            '<s_field_count xsi:type="xsd:int">%d</s_field_count></ReturnRecordSetInfo>\n'
            '<ReturnDataSet xsi:type="SOAP-ENC:Array" SOAP-ENC:arrayType="xsd:string[%d]">%s</ReturnDataSet>\n'
            '</DataSetMain>\n</return>\n</tns:%sResponse>'
            % (operation, operation, params, len(fields), infos, len(values), len(fields), len(values),
               "".join(item(v) for v in values), operation))


def local(tag):
    return tag.rsplit("}", 1)[-1]


def handle(body):
    envelope = ET.fromstring(body)
    call = next(child for element in envelope if local(element.tag) == "Body" for child in element)
    operation = local(call.tag)
    params = {local(child.tag): child.text or "" for child in call}
    if operation not in OPERATIONS:
        raise Fault("Unknown operation %s" % operation)
    account = next((a for a in DATA["accounts"] if a["user_name"] == params.get("user_name")
                    and a["user_passw"] == params.get("user_passw")), None)
    if account is None:
        raise Fault("Wrong user name or password")
    return answer(operation, *OPERATIONS[operation](params, account))


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def log_message(self, format, *args):
        pass

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        try:
            status, content = 200, handle(body)
        except Fault as fault:
            status, content = 500, ('<SOAP-ENV:Fault><faultcode>SOAP-ENV:Client</faultcode><faultstring>%s</faultstring>'
                                    '</SOAP-ENV:Fault>' % escape(str(fault)))
        data = (ENVELOPE % content).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8080
    ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
